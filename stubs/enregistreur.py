#!/usr/bin/env python3
"""Stand-in for the recorder (a device that is not on this machine).

A small TCP server on 127.0.0.1 that answers the orders the program sends, keeps its own state
and logs each order it receives on standard output.

Protocol (the program's own): an order is one ASCII line, words separated by one space, ended by
"\n"; CNF! and LOGICIEL are followed by exactly the number of bytes they announce. The answer is
"OK <n>\n" followed by n bytes of data, or "ERR <text>\n".

  IDN                     identity and versions: "ident;VersionAppareil;Release;SousRelease;VersionEnregistreur"
  ETAT                    "acquisition numerorec page basedetemps compteur clavier"
                          (acquisition 0 stopped, 1 recording, 2 waiting for the trigger;
                          page 0 record viewer, 1 oscilloscope)
  CNF?                    the configuration bytes it holds (ERR while it holds none)
  CNF! n                  keeps the n configuration bytes that follow
  REC 0|1|2               0 start (waits for the trigger), 1 stop, 2 force the trigger
  ANNOT text              an annotation of the recording under way
  COMPTEUR                resets the counter (the number of triggers)
  PAGE n                  shows page n
  BDT n                   time base n (0 = 100 us/div ... 23 = 1 h/div, 24 paper)
  DATE yyyy-mm-dd hh:mm:ss sets its clock
  CLAVIER 0|1             unlocks / locks its keys
  CYC n mask              n samples of each channel whose bit is set in mask (32 hex digits,
                          4 words of 32 bits, word 0 first): 16-bit little-endian counts,
                          channel by channel, a wave per channel moving with time
  LISTE                   its recordings, one "name size" line each
  BLOC name offset length bytes of a recording
  LOGICIEL n              takes the n bytes of new software that follow: the release goes up
  RESET                   restarts: the connection is closed
"""
import argparse
import math
import socketserver
import sys
import threading
import time

etat = {
    "ident": "Stand-in recorder",
    "version": 2,
    "release": 3,
    "sousrelease": 1,
    "versionenregistreur": 1.4,
    "acquisition": 0,
    "numerorec": 0,
    "page": 1,
    "bdt": 13,
    "compteur": 0,
    "clavier": 0,
    "date": "",
    "config": None,
    "annotations": [],
    "enregistrements": {},
}
verrou = threading.Lock()


def enregistrement(numero, taille):
    """A recording of its own making: a header line, then a byte pattern."""
    entete = ("REC %04d\n" % numero).encode()
    corps = bytes((numero * 7 + i * 13) % 256 for i in range(taille - len(entete)))
    return entete + corps


def nouvel_enregistrement(taille):
    etat["numerorec"] += 1
    nom = "REC%04d.rec" % etat["numerorec"]
    etat["enregistrements"][nom] = enregistrement(etat["numerorec"], taille)


def echantillons(nombre, masque):
    mots = [int(masque[i * 8:(i + 1) * 8], 16) for i in range(4)]
    voies = [e for e in range(128) if (mots[e >> 5] >> (e & 31)) & 1]
    maintenant = time.time()
    donnees = bytearray()
    for e in voies:
        for i in range(nombre):
            t = maintenant + i / max(nombre, 1)
            valeur = 32767.5 + 30000 * math.sin(2 * math.pi * (t * (1 + e % 4) / 4 + e / 8))
            donnees += int(valeur).to_bytes(2, "little")
    return bytes(donnees)


class Ordres(socketserver.StreamRequestHandler):
    def repondre(self, donnees=b""):
        self.wfile.write(b"OK %d\n" % len(donnees) + donnees)

    def refuser(self, texte):
        self.wfile.write(("ERR %s\n" % texte).encode())

    def handle(self):
        while True:
            ligne = self.rfile.readline()
            if not ligne:
                return
            mots = ligne.decode("latin-1").rstrip("\n").split(" ")
            ordre, args = mots[0], mots[1:]
            print("ordre:", ligne.decode("latin-1").rstrip("\n"), flush=True)
            with verrou:
                if not self.executer(ordre, args):
                    return

    def executer(self, ordre, args):
        if ordre == "IDN":
            self.repondre(("%s;%d;%d;%d;%g" % (etat["ident"], etat["version"], etat["release"],
                                               etat["sousrelease"], etat["versionenregistreur"])).encode())
        elif ordre == "ETAT":
            self.repondre(("%d %d %d %d %d %d" % (etat["acquisition"], etat["numerorec"], etat["page"],
                                                  etat["bdt"], etat["compteur"], etat["clavier"])).encode())
        elif ordre == "CNF?":
            if etat["config"] is None:
                self.refuser("no configuration")
            else:
                self.repondre(etat["config"])
        elif ordre == "CNF!":
            etat["config"] = self.rfile.read(int(args[0]))
            self.repondre()
        elif ordre == "REC":
            commande = int(args[0])
            if commande == 0:
                etat["acquisition"] = 2
            elif commande == 2 and etat["acquisition"] == 2:
                etat["acquisition"] = 1
                etat["compteur"] += 1
            elif commande == 1:
                if etat["acquisition"] == 1:
                    nouvel_enregistrement(5000)
                etat["acquisition"] = 0
            self.repondre()
        elif ordre == "ANNOT":
            etat["annotations"].append(" ".join(args))
            self.repondre()
        elif ordre == "COMPTEUR":
            etat["compteur"] = 0
            self.repondre()
        elif ordre in ("PAGE", "BDT", "CLAVIER"):
            etat[ordre.lower()] = int(args[0])
            self.repondre()
        elif ordre == "DATE":
            etat["date"] = " ".join(args)
            self.repondre()
        elif ordre == "CYC":
            self.repondre(echantillons(int(args[0]), args[1]))
        elif ordre == "LISTE":
            self.repondre("".join("%s %d\n" % (nom, len(d)) for nom, d in sorted(etat["enregistrements"].items())).encode())
        elif ordre == "BLOC":
            donnees = etat["enregistrements"].get(args[0])
            if donnees is None:
                self.refuser("no such recording")
            else:
                debut, longueur = int(args[1]), int(args[2])
                self.repondre(donnees[debut:debut + longueur])
        elif ordre == "LOGICIEL":
            self.rfile.read(int(args[0]))
            etat["release"] += 1
            self.repondre()
        elif ordre == "RESET":
            etat["acquisition"] = 0
            self.repondre()
            return False
        else:
            self.refuser("unknown order")
        return True


class Serveur(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    parametres = argparse.ArgumentParser(description="Stand-in recorder")
    parametres.add_argument("--port", type=int, default=5025)
    port = parametres.parse_args().port
    nouvel_enregistrement(3000)
    nouvel_enregistrement(70000)
    with Serveur(("127.0.0.1", port), Ordres) as serveur:
        print("recorder stand-in on 127.0.0.1:%d" % port, flush=True)
        serveur.serve_forever()


if __name__ == "__main__":
    sys.exit(main())
