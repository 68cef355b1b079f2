/*
 * Sets up the static state of Module1 and supplies small helpers that other code calls with that
 * state. INIT_GLOBAL uses reflection to run the static, non-public, parameterless methods whose
 * names begin with "Init"; the ones here each copy a constant or another field into one global. It
 * then calls a fixed list of INIT_* routines. INIT_COUL must run before the CHANGE_* colour
 * setters, because it fills the masks and shifts they read. The other helpers split and rebuild
 * packed 24-bit colours, parse user text into numbers, convert logic-trigger patterns to and from
 * bit masks, check IP address octets, and format channel values, some of them by briefly
 * overriding the NombreDigit6 global.
 */
using System;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Net.Sockets;
using System.Reflection;
using System.Resources;
using vc_attributes;
internal partial class Module1 {
    /// <summary>
    /// Copies doubleValue2 as it stands at the moment the reflection pass in INIT_GLOBAL reaches
    /// this method.
    /// </summary>
    internal static void InitCopy1()
    {
        doubleValue1 = doubleValue2;
    }

    /// <summary>
    /// Like the other Yes/No/Maybe and AccessType setters, this stores one vc_attributes enum value
    /// in its own global and does nothing else. The later numbered groups repeat the pattern with
    /// different fields.
    /// </summary>
    internal static void InitYes1()
    {
        yesNoMaybe24 = YesNoMaybe.Yes;
    }

    internal static void InitNo1()
    {
        yesNoMaybe23 = YesNoMaybe.No;
    }

    internal static void InitMaybe1()
    {
        yesNoMaybe22 = YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess1()
    {
        accessType32 = AccessType.NoAccess;
    }

    internal static void InitRead1()
    {
        accessType31 = AccessType.Read;
    }

    internal static void InitWrite1()
    {
        accessType30 = AccessType.Write;
    }

    internal static void InitReadWrite1()
    {
        accessType29 = AccessType.ReadWrite;
    }

    internal static void InitInfinity1()
    {
        doubleValue4 = double.PositiveInfinity;
    }

    /// <summary>
    /// doubleValue3 receives positive infinity only if InitInfinity1 has already stored it in
    /// doubleValue4. Both run in INIT_GLOBAL's reflection pass, and Type.GetMethods does not
    /// guarantee the order of that pass.
    /// </summary>
    internal static void InitInfinityCopy1()
    {
        doubleValue3 = doubleValue4;
    }

    /// <summary>
    /// Sets the globals that the C++ runtime set before main: every parameterless Init* method
    /// and the INIT_* ones that only set a global.
    /// </summary>
    internal static void INIT_GLOBAL()
    {
        // Static | NonPublic returns the internal static methods from every part of this partial
        // class, so a parameterless Init method declared in any file is run. Type.GetMethods
        // returns them in no guaranteed order.
        foreach (MethodInfo methode in typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.NonPublic))
        {
            // StartsWith is case-sensitive, so INIT_GLOBAL itself and the INIT_* routines are not
            // matched and there is no recursion. The parameter count check keeps out methods that
            // need arguments, which Invoke(null, null) could not call.
            if (methode.Name.StartsWith("Init") && methode.GetParameters().Length == 0)
            {
                // The target is null because every matched method is static. An exception thrown
                // inside an Init method reaches the caller wrapped in TargetInvocationException
                // and ends the loop, so the remaining methods do not run.
                methode.Invoke(null, null);
            }
        }
        // These INIT_* routines run after every Init method and in the order listed, so any
        // globals the Init methods set are already in place when they run.
        INIT_M_PWM();
        INIT_RAP_HAUT();
        INIT_TEST_TEMPS_TCPIP();
        INIT_RALRONIX();
        INIT_VALID_LCD();
        INIT_RALSARO();
        INIT_VALIDITE_PT1000();
        INIT_MES2DIGIT();
        INIT_M_NV();
        INIT_M_NVDC();
        INIT_M_TYPE_EPA();
        INIT_M_TYPEW();
        INIT_NB_DIGIT();
    }

    internal static void INIT_COEF_EPA_PARTIEL()
    {
    }

    internal static void INIT_PARAM_EPA()
    {
    }

    internal static void RESET_CONFIG_EPA_TOTAL()
    {
    }

    internal static void InitYes2()
    {
        yesNoMaybe27 = YesNoMaybe.Yes;
    }

    internal static void InitNo2()
    {
        yesNoMaybe26 = YesNoMaybe.No;
    }

    internal static void InitMaybe2()
    {
        yesNoMaybe25 = YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess2()
    {
        accessType36 = AccessType.NoAccess;
    }

    internal static void InitRead2()
    {
        accessType35 = AccessType.Read;
    }

    internal static void InitWrite2()
    {
        accessType34 = AccessType.Write;
    }

    internal static void InitReadWrite2()
    {
        accessType33 = AccessType.ReadWrite;
    }

    internal static void InitInfinity2()
    {
        doubleValue6 = double.PositiveInfinity;
    }

    /// <summary>
    /// Same pairing as InitInfinity1 and InitInfinityCopy1: doubleValue5 becomes infinite only when
    /// InitInfinity2 has run before this method.
    /// </summary>
    internal static void InitInfinityCopy2()
    {
        doubleValue5 = doubleValue6;
    }

    /// <summary>
    /// InitV_LOG_EPA, InitM_Entree, InitM_Fonc and the later InitM_* methods each copy one field
    /// into a global. INIT_GLOBAL finds them by their Init prefix, so a new one needs no other
    /// registration as long as it stays static, non-public and parameterless.
    /// </summary>
    internal static void InitV_LOG_EPA()
    {
        V_LOG_EPA = azp;
    }

    internal static void InitM_Entree()
    {
        M_Entree = azq;
    }

    internal static void InitM_Fonc()
    {
        M_Fonc = azr;
    }

    internal static void INIT_SCROLL()
    {
    }

    /// <summary>
    /// Returns 1 when fabs of F1 − F2, computed in double and narrowed to float, is below 1E-10,
    /// and 0 otherwise. The threshold is far below the float spacing near 1 (about 1.2E-7), so at
    /// ordinary magnitudes only identical values match: 0.5f and 0.5f give 1, while 1f and the next
    /// float up give 0.
    /// </summary>
    internal static sbyte FLOAT_EGAL(float F1, float F2)
    {
        sbyte egal;
        if (fabs((float)((double)F1 - (double)F2)) < 1E-10)
        {
            egal = 1;
        }
        else
        {
            egal = 0;
        }
        return egal;
    }

    /// <summary>
    /// Takes the length before the value, the reverse of memset's order, and passes both on in
    /// memset's order.
    /// </summary>
    internal unsafe static void setmem(void* dest, uint length, sbyte value)
    {
        memset(dest, value, length);
    }

    internal static void ENVXIL_TRIGGER(sbyte Numero, sbyte Entree, ushort ValCNA)
    {
    }

    internal static void ATTENTE_MILLISEC(ushort A)
    {
    }

    internal static void MODIF_ENT_HARD(sbyte A)
    {
    }

    internal static void CALCUL_AFF_TRIGGER_IMP(sbyte Entree)
    {
    }

    internal static void CALCUL_TRIG_LCD(sbyte Entree)
    {
    }

    internal static float RECUP_TENSION_DU_THERMOCOUPLE(float Valeur, sbyte Entree)
    {
        return 0f;
    }

    /// <summary>
    /// TR_NOM_VOIE fills Message first, and ELIM_BLANC then works on that same buffer, so the two
    /// calls cannot be swapped.
    /// </summary>
    internal unsafe static void CALCUL_NOM_VOIE(sbyte* Message, sbyte Entree)
    {
        TR_NOM_VOIE(Message, Entree);
        ELIM_BLANC(Message);
    }

    internal unsafe static void CALCUL_NUMERO_VOIE(sbyte* Mess, sbyte Entree)
    {
        // && short-circuits, so VALID_VOIE_EPA is called only when TypeGraphique is 0. TR_NOM_VOIE
        // is used only when both tests give 0, and every other case goes to Mess_Voie.
        if ((TypeGraphique == 0) && (VALID_VOIE_EPA(Entree) == 0))
        {
            TR_NOM_VOIE(Mess, Entree);
        }
        else
        {
            Mess_Voie(Mess, Entree);
        }
    }

    /// <summary>
    /// Masking with 255 keeps bits 0 to 7, so the result always lies in 0..255. For 0x123456 this
    /// gives 0x56 (86), RECUP_COULEUR_VERT gives 0x34 (52) and RECUP_COULEUR_ROUGE gives 0x12 (18).
    /// </summary>
    internal static short RECUP_COULEUR_BLEU(int Couleur)
    {
        return (short)(Couleur & 255);
    }

    internal static short RECUP_COULEUR_VERT(int Couleur)
    {
        return (short)((Couleur >> 8) & 255);
    }

    internal static short RECUP_COULEUR_ROUGE(int Couleur)
    {
        // The right shift is arithmetic, but the mask removes any copied sign bits, so a colour
        // with its top byte set, such as 0xFF123456, still gives 0x12.
        return (short)((Couleur >> 16) & 255);
    }

    internal static void InitM_Recycled()
    {
        M_Recycled = azv;
    }

    /// <summary>
    /// Clears the channel with the inverted mask, then ORs in the new value shifted into place,
    /// using the masks and shifts from INIT_COUL. The value is not masked, so it must stay within
    /// 0..255, or its upper bits land in the neighbouring channel.
    /// </summary>
    internal unsafe static void CHANGE_BLEU(int* Couleur, short Bleu)
    {
        *Couleur = (*Couleur & (int)~blue_mask) | (Bleu << blue_shift);
    }

    /// <summary>
    /// Example: with Couleur 0x123456 and Vert 255, 0x123456 &amp; ~0xFF00 gives 0x120056, and
    /// ORing in 255 &lt;&lt; 8 gives 0x12FF56.
    /// </summary>
    internal unsafe static void CHANGE_VERT(int* Couleur, short Vert)
    {
        *Couleur = (*Couleur & (int)~green_mask) | (Vert << green_shift);
    }

    internal unsafe static void CHANGE_ROUGE(int* Couleur, short Rouge)
    {
        *Couleur = (*Couleur & (int)~red_mask) | (Rouge << red_shift);
    }

    internal unsafe static void INIT_COUL()
    {
        // Each mask is 255 shifted left by the matching shift (0xFF, 0xFF00, 0xFF0000), the same
        // layout the RECUP_COULEUR_* readers use. cPosVert and cPosRouge equal 1 << 8 and 1 << 16.
        blue_mask = 255;
        green_mask = 65280;
        red_mask = 16711680;
        red_shift = 16;
        green_shift = 8;
        blue_shift = 0;
        cMaxBleu = 255;
        cMaxRouge = 255;
        cMaxVert = 255;
        cPosBleu = 0;
        cPosVert = 256;
        cPosRouge = 65536;
        // DEFINI_COULEUR is called only after every mask, shift and limit above has been assigned.
        DEFINI_COULEUR();
    }

    internal static int RECUP_COULEUR(int Couleur)
    {
        int resultat;
        if (InverseCouleur == 1)
        {
            // -16777216 is 0xFF000000, so the top byte is always forced to 0xFF. With
            // InverseCouleur at 1, each lower byte becomes 255 minus itself: 0x00102030 becomes
            // 0xFFEFDFCF.
            resultat = (~Couleur) | (-16777216);
        }
        else
        {
            // Otherwise the low 24 bits are kept as they are: 0x102030 becomes 0xFF102030.
            resultat = (Couleur | (-16777216));
        }
        return resultat;
    }

    internal static int CALCUL_COULEUR(int Couleur)
    {
        // 16777215 is 0x00FFFFFF, so this drops the top byte and undoes the OR on RECUP_COULEUR's
        // non-inverted path: 0xFF102030 gives 0x102030.
        return (Couleur & 16777215);
    }

    internal unsafe static sbyte TEST_CONVERSION_DOUBLE(double* doubleVal, string stringVal)
    {
        sbyte resultat;
        string separateur = null;
        try
        {
            // Both '.' and ',' are mapped to the current culture's decimal separator, so "1.5" and
            // "1,5" parse the same in any culture. Text with a group separator, such as "1,234.5",
            // ends up with two decimal separators and fails.
            separateur = Application.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            stringVal = stringVal.Replace(".", separateur);
            stringVal = stringVal.Replace(",", separateur);
            stringVal = stringVal.Replace("H", " ");
            stringVal = stringVal.Replace("z", " ");
            stringVal = stringVal.Replace("Ω", " ");
            stringVal = stringVal.Replace("V", " ");
            *doubleVal = Convert.ToDouble(stringVal);
            resultat = 1;
        }
        catch (OverflowException)
        {
            resultat = 0;
        }
        catch (FormatException)
        {
            resultat = 0;
        }
        catch (ArgumentException)
        {
            resultat = 0;
        }
        return resultat;
    }

    internal unsafe static sbyte TEST_CONVERSION_INT(int* Valeur, string stringVal)
    {
        sbyte resultat;
        // Convert.ToInt16 limits the accepted range to -32768..32767 even though the target is an
        // int: "40000" raises OverflowException and "1.5" raises FormatException, and both return
        // 0 with *Valeur unchanged. A null string converts to 0 and returns 1.
        try
        {
            *Valeur = Convert.ToInt16(stringVal);
            resultat = 1;
        }
        catch (OverflowException)
        {
            resultat = 0;
        }
        catch (FormatException)
        {
            resultat = 0;
        }
        catch (ArgumentException)
        {
            resultat = 0;
        }
        return resultat;
    }

    internal static string CAL_MESS_VITESSE(sbyte Vit)
    {
        string message;
        // Codes 0 to 17 each select a label that pairs a paper speed with the time one centimetre
        // represents; for example, 13 gives 10mm/Sec and 1s/cm. Every other value, negative ones
        // included, falls to the 200mm/Sec default.
        switch (Vit)
        {
            case 0:
                message = "1mm/h - 10h/cm";
                break;
            case 1:
                message = "2mm/h -  5h/cm";
                break;
            case 2:
                message = "5mm/h -  2h/cm";
                break;
            case 3:
                message = "10mm/h - 1h/cm";
                break;
            case 4:
                message = "20mm/h - 30mn/cm";
                break;
            case 5:
                message = "1mm/mn - 10mn/cm";
                break;
            case 6:
                message = "2mm/mn - 5mn/cm";
                break;
            case 7:
                message = "5mm/mn - 2mn/cm";
                break;
            case 8:
                message = "10mm/mn - 1mn/cm";
                break;
            case 9:
                message = "20mm/mn - 30s/cm";
                break;
            case 10:
                message = "1mm/Sec - 10s/cm";
                break;
            case 11:
                message = "2mm/Sec -  5s/cm";
                break;
            case 12:
                message = "5mm/Sec -\t 2s/cm";
                break;
            case 13:
                message = "10mm/Sec - 1s/cm";
                break;
            case 14:
                message = "20mm/Sec - 500ms/cm";
                break;
            case 15:
                message = "25mm/Sec - 400ms/cm";
                break;
            case 16:
                message = "50mm/Sec - 200ms/cm";
                break;
            case 17:
                message = "100mm/Sec - 100ms/cm";
                break;
            default:
                message = "200mm/Sec - 50ms/cm";
                break;
        }
        return message;
    }

    internal static void InitM_J()
    {
        M_J = azy;
    }

    /// <summary>
    /// Decodes a 16-character logic trigger pattern into two bit masks in the structure: Niveau
    /// holds the required levels, and Indifferent marks the don't-care channels.
    /// Bit n corresponds to the n-th pattern character, so the first character maps to bit 0.
    /// </summary>
    internal unsafe static void CALCUL_TRIG(tTrigLog* TriLog, sbyte* BufferNom)
    {
        unchecked
        {
            // Bit moves from bit 0 to bit 15, one step per decoded character. NumTrig indexes the
            // source buffer and moves ahead of i whenever a space is skipped.
            ushort Bit = 1;
            sbyte i = 0;
            sbyte NumTrig = 0;
            while (i < 16)
            {
                sbyte Res = *(BufferNom + NumTrig);
                NumTrig = (sbyte)(NumTrig + 1);
                // Only one space is skipped before each character, so a pattern may be grouped as
                // "1010 XXXX 0000 1111". A second space in a row is itself decoded as don't-care.
                // The buffer must hold up to 32 bytes, because a zero byte is not treated as an
                // end marker.
                if (Res == 32)
                {
                    Res = *(BufferNom + NumTrig);
                    NumTrig = (sbyte)(NumTrig + 1);
                }
                switch (Res)
                {
                    case 48:
                        TriLog->Niveau &= ~Bit;
                        TriLog->Indifferent &= ~Bit;
                        break;
                    case 49:
                        TriLog->Niveau |= Bit;
                        TriLog->Indifferent &= ~Bit;
                        break;
                    // Any character other than '0' or '1' sets the don't-care bit and leaves the
                    // Niveau bit as it was. Tracing "1010 XXXX 0000 1111": bits 0 to 3 get levels
                    // 1, 0, 1, 0, bits 4 to 7 become don't-care, bits 8 to 11 get level 0 and bits
                    // 12 to 15 get level 1. Indifferent ends as 0x00F0, and Niveau has bits 0, 2
                    // and 12 to 15 set, with bits 4 to 7 left as they were.
                    default:
                        TriLog->Indifferent |= Bit;
                        break;
                }
                Bit = (ushort)(Bit << 1);
                i = (sbyte)(i + 1);
            }
        }
    }

    /// <summary>
    /// Builds the inverse text of CALCUL_TRIG from the trigger structure: one character per logic
    /// channel, up to cVoieLogMax, starting at bit 0. Logique.Niveau supplies levels, and
    /// Logique.Indifferent supplies the edge or don't-care marks.
    /// </summary>
    internal unsafe static void CALCUL_TRIG_TEXTE(sbyte* Message, tTrigger* Trigger)
    {
        unchecked
        {
            *Message = 0;
            // Both masks are copied and shifted right one bit per channel, so bit 0 produces the
            // first character. Once the loop passes the 16 bits of the copies, further channels
            // read 0 and print '0'.
            ushort Tmp = (ushort)Trigger->Logique.Niveau;
            ushort TmpFront = (ushort)Trigger->Logique.Indifferent;
            byte i = 0;
            while (i < cVoieLogMax)
            {
                sbyte Test = (sbyte)(Tmp & 1);
                sbyte TestFront = (sbyte)(TmpFront & 1);
                Tmp = (ushort)(Tmp >> 1);
                TmpFront = (ushort)(TmpFront >> 1);
                // A don't-care bit wins over the level and gives 'X' (88); otherwise the level
                // gives '0' (48) or '1' (49). For Niveau 0x0005, Indifferent 0x0002 and four
                // channels the text is "1X10". No spaces are inserted, and any character
                // CALCUL_TRIG read as don't-care comes back as 'X'.
                if (TestFront == 1)
                {
                    Test = 88;
                }
                else
                {
                    if (Test == 0)
                    {
                        Test = 48;
                    }
                    else
                    {
                        Test = 49;
                    }
                }
                AJOUT_CAR(Message, Test);
                i = (byte)(i + 1);
            }
        }
    }

    internal unsafe static sbyte COHER_ADR_IP(sbyte* Message)
    {
        sbyte Erreur = 0;
        int Position = 0;
        // Each of the first three characters that is not '0'..'9' is replaced by '0' and sets the
        // error flag. Entries must therefore be zero-padded: "007" passes unchanged, while "7"
        // followed by two non-digit bytes becomes "700" and is then clamped below.
        while (Position < 3)
        {
            sbyte Car = *(Message + Position);
            if (Car < 48 || Car > 57)
            {
                *(Message + Position) = 48;
                Erreur = 1;
            }
            Position = Position + 1;
        }
        // After the digit pass the three characters form a number from 0 to 999. Above 255 the
        // octet is replaced by "255" and the error flag is set, so "300" becomes "255" and returns
        // 1, while "192" returns 0.
        if (((((*Message) - 48) * 100) + ((*(Message + 1)) - 48) * 10 + ((*(Message + 2)) - 48)) > 255)
        {
            Erreur = 1;
            *Message = 50;
            *(Message + 1) = 53;
            *(Message + 2) = 53;
        }
        *(Message + 3) = 0;
        // The terminator at index 3 is always written, so the buffer needs at least four bytes and
        // anything after the third character is cut off. Returns 1 if any character was replaced
        // or the value was clamped, and 0 otherwise.
        return Erreur;
    }

    internal static void COHER_ADDRESSEIP()
    {
    }

    internal static void InitYes3()
    {
        yesNoMaybe30 = YesNoMaybe.Yes;
    }

    internal static void InitNo3()
    {
        yesNoMaybe29 = YesNoMaybe.No;
    }

    internal static void InitMaybe3()
    {
        yesNoMaybe28 = YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess3()
    {
        accessType40 = AccessType.NoAccess;
    }

    internal static void InitRead3()
    {
        accessType39 = AccessType.Read;
    }

    internal static void InitWrite3()
    {
        accessType38 = AccessType.Write;
    }

    internal static void InitReadWrite3()
    {
        accessType37 = AccessType.ReadWrite;
    }


    internal static void InitInfinity3()
    {
        doubleValue8 = double.PositiveInfinity;
    }

    internal static void InitInfinityCopy3()
    {
        doubleValue7 = doubleValue8;
    }

    /// <summary>
    /// NombreDigit6 starts at 1. The MESSAGE_ENTREE_COMPRESSER methods set it to 0 only for the
    /// length of their CALCUL_MESSAGE call.
    /// </summary>
    internal static void InitNombreDigit6()
    {
        NombreDigit6 = 1;
    }

    internal static void InitExpoReel()
    {
        ExpoReel = 0;
    }

    internal unsafe static void MESSAGE_ENTREE_APRES_ETAL_BORNER(sbyte* Message, sbyte Entree, int Valeur)
    {
        // The first byte is a relation marker, and the formatted value always starts at offset 1.
        // The marker is '=' (61) by default, '>' (62) when Valeur is 65535 or more, and '<' (60)
        // when it is 0 or less.
        sbyte NbCar = 0;
        *Message = 61;
        NbCar = 1;
        if (Valeur >= 65535)
        {
            NbCar = 1;
            *Message = 62;
            // Values at or above 65535 are pinned to 65536 before conversion, so 65535 and 70000
            // produce the same text, both after '>'.
            Valeur = 65536;
        }
        // Values of 0 or less keep their own value under the '<' marker, unlike the upper bound,
        // which is pinned.
        if (Valeur <= 0)
        {
            NbCar = 1;
            *Message = 60;
        }
        // RECUP_FLOAT turns the raw value into a float for this entry. CALCUL_MESSAGE then writes
        // the text just after the marker, with a last argument of 0 where the compressed variants
        // pass 1.
        float Var = RECUP_FLOAT(Valeur, Entree);
        CALCUL_MESSAGE((sbyte*)(Message + NbCar), Var, Entree, 0);
    }

    internal unsafe static void MESSAGE_ENTREE_COMPRESSER(sbyte* Message, sbyte Entree, int Valeur)
    {
        float Var = RECUP_FLOAT(Valeur, Entree);
        // NombreDigit6 is saved, forced to 0 for this CALCUL_MESSAGE call and then restored, so
        // after a normal return the global holds its earlier value again.
        sbyte Temp = NombreDigit6;
        NombreDigit6 = 0;
        CALCUL_MESSAGE(Message, Var, Entree, 1);
        NombreDigit6 = Temp;
    }

    internal unsafe static void MESSAGE_ENTREE_COMPRESSER_FLOAT(sbyte* Message, sbyte Entree, float Valeur)
    {
        float Var = RECUP_FLOAT(Valeur, Entree);
        // Same save, clear and restore of NombreDigit6 as MESSAGE_ENTREE_COMPRESSER, except that
        // RECUP_FLOAT receives a float instead of an int.
        sbyte Temp = NombreDigit6;
        NombreDigit6 = 0;
        CALCUL_MESSAGE(Message, Var, Entree, 1);
        NombreDigit6 = Temp;
    }

    internal unsafe static void MESSAGE_ENTREE_COMPRESSER_COMPLET(sbyte* Message, sbyte Entree, int Valeur)
    {
        // Formats first. ELIM_BLANC_TOTAL then runs once over the whole text and once starting at
        // the second character, so the second call leaves the first character out of its range.
        MESSAGE_ENTREE_COMPRESSER(Message, Entree, Valeur);
        ELIM_BLANC_TOTAL(Message);
        ELIM_BLANC_TOTAL(Message + 1);
    }

    /// <summary>
    /// Each setter in this run, from InitM_FileMenu to InitM_InverseCouleur, assigns exactly one M_
    /// global from one field and does nothing else. All of them are run by INIT_GLOBAL's reflection
    /// pass.
    /// </summary>
    internal static void InitM_FileMenu()
    {
        M_FileMenu = bcu;
    }

    internal static void InitM_OpenFile()
    {
        M_OpenFile = bcv;
    }

    internal static void InitM_SaveFile()
    {
        M_SaveFile = bcw;
    }

    internal static void InitM_CopieConf()
    {
        M_CopieConf = bcx;
    }

    internal static void InitM_RecupConf()
    {
        M_RecupConf = bcy;
    }

    internal static void InitM_AideDetaille()
    {
        M_AideDetaille = bcz;
    }

    internal static void InitM_APropos()
    {
        M_APropos = bda;
    }

    internal static void InitM_Aide()
    {
        M_Aide = bdb;
    }

    internal static void InitM_ToolFTP()
    {
        M_ToolFTP = bdc;
    }

    internal static void InitM_FileErreur()
    {
        M_FileErreur = bdd;
    }

    internal static void InitM_ImpossibleOuvrirFic()
    {
        M_ImpossibleOuvrirFic = bde;
    }

    internal static void InitM_FileOK()
    {
        M_FileOK = bdf;
    }

    internal static void InitM_FilterCnf()
    {
        M_FilterCnf = bdg;
    }

    internal static void InitM_FilterRec()
    {
        M_FilterRec = bdh;
    }

    internal static void InitM_ModifEnCours()
    {
        M_ModifEnCours = bdi;
    }

    internal static void InitM_Config()
    {
        M_Config = bdj;
    }

    internal static void InitM_Outil()
    {
        M_Outil = bdk;
    }

    internal static void InitM_Annuler()
    {
        M_Annuler = bdl;
    }

    internal static void InitM_Valider()
    {
        M_Valider = bdm;
    }

    internal static void InitM_Retour()
    {
        M_Retour = bdn;
    }

    internal static void InitM_Version()
    {
        M_Version = bdo;
    }

    internal static void InitM_ChannelSetup()
    {
        M_ChannelSetup = bdp;
    }

    internal static void InitM_DeclenchSetup()
    {
        M_DeclenchSetup = bdq;
    }

    internal static void InitM_ConfigSetup()
    {
        M_ConfigSetup = bdr;
    }

    internal static void InitM_RecupRec()
    {
        M_RecupRec = bds;
    }

    internal static void InitM_RecuperationEncours()
    {
        M_RecuperationEncours = bdt;
    }

    internal static void InitM_tool_Retic()
    {
        M_tool_Retic = bdu;
    }

    internal static void InitM_tool_Label_IP()
    {
        M_tool_Label_IP = bdv;
    }

    internal static void InitM_AdrIP()
    {
        M_AdrIP = bdw;
    }

    internal static void InitM_BlocageClavier()
    {
        M_BlocageClavier = bdx;
    }

    internal static void InitM_ChangeDate()
    {
        M_ChangeDate = bdy;
    }

    internal static void InitM_Nb0_255()
    {
        M_Nb0_255 = bdz;
    }

    internal static void InitM_ButtonConnectValid()
    {
        M_ButtonConnectValid = bea;
    }

    internal static void InitM_ButtonConnectArret()
    {
        M_ButtonConnectArret = beb;
    }

    internal static void InitM_ArretConnection()
    {
        M_ArretConnection = bec;
    }

    internal static void InitM_Erreur()
    {
        M_Erreur = bed;
    }

    internal static void InitM_AdresseRepondpas()
    {
        M_AdresseRepondpas = bee;
    }

    internal static void InitM_AppareilRepondpas()
    {
        M_AppareilRepondpas = bef;
    }

    internal static void InitM_AppareilNonConforme()
    {
        M_AppareilNonConforme = beg;
    }

    internal static void InitM_Recuperation()
    {
        M_Recuperation = beh;
    }

    internal static void InitM_Enregistreur()
    {
        M_Enregistreur = bei;
    }

    internal static void InitM_ErrorTCPIP()
    {
        M_ErrorTCPIP = bej;
    }

    internal static void InitM_RemoteOK()
    {
        M_RemoteOK = bek;
    }

    internal static void InitM_LiaisonError()
    {
        M_LiaisonError = bel;
    }

    internal static void InitM_EnvoyerConfig()
    {
        M_EnvoyerConfig = bem;
    }

    internal static void InitM_ArreterREC()
    {
        M_ArreterREC = ben;
    }

    internal static void InitM_Configuration()
    {
        M_Configuration = beo;
    }

    internal static void InitM_RecEnvoyer()
    {
        M_RecEnvoyer = bep;
    }

    internal static void InitM_ErreurEnvoyer()
    {
        M_ErreurEnvoyer = beq;
    }

    internal static void InitM_PasDenregistrement()
    {
        M_PasDenregistrement = ber;
    }

    internal static void InitM_Recup_Bloc()
    {
        M_Recup_Bloc = bes;
    }

    internal static void InitM_LancerView()
    {
        M_LancerView = bet;
    }

    internal static void InitM_ChoixRecupFichier()
    {
        M_ChoixRecupFichier = beu;
    }

    internal static void InitM_LancementREC()
    {
        M_LancementREC = bev;
    }

    internal static void InitM_InstallRensarenView()
    {
        M_InstallRensarenView = bew;
    }

    internal static void InitM_UseSeframviewer()
    {
        M_UseSeframviewer = bex;
    }

    internal static void InitM_Enreg_On()
    {
        M_Enreg_On = bey;
    }

    internal static void InitM_Enreg_Off()
    {
        M_Enreg_Off = bez;
    }

    internal static void InitM_ForceTrigger()
    {
        M_ForceTrigger = bfa;
    }

    internal static void InitM_Language()
    {
        M_Language = bfb;
    }

    internal static void InitM_Francais()
    {
        M_Francais = bfc;
    }

    internal static void InitM_Anglais()
    {
        M_Anglais = bfd;
    }

    internal static void InitM_Allemand()
    {
        M_Allemand = bfe;
    }

    internal static void InitM_Italiano()
    {
        M_Italiano = bff;
    }

    internal static void InitM_Recorder()
    {
        M_Recorder = bfg;
    }

    internal static void InitM_Carte()
    {
        M_Carte = bfh;
    }

    internal static void InitM_SansCarte()
    {
        M_SansCarte = bfi;
    }

    internal static void InitM_Attention()
    {
        M_Attention = bfj;
    }

    internal static void InitM_ModifImpossible()
    {
        M_ModifImpossible = bfk;
    }

    internal static void InitM_Board()
    {
        M_Board = bfl;
    }

    internal static void InitM_CarteFonc()
    {
        M_CarteFonc = bfm;
    }

    internal static void InitM_CoulFond()
    {
        M_CoulFond = bfn;
    }

    internal static void InitM_Channel()
    {
        M_Channel = bfo;
    }

    internal static void InitM_NomVoie()
    {
        M_NomVoie = bfp;
    }

    internal static void InitM_NbPixel()
    {
        M_NbPixel = bfq;
    }

    internal static void InitM_Couleur()
    {
        M_Couleur = bfr;
    }

    internal static void InitM_Type()
    {
        M_Type = bfs;
    }

    internal static void InitM_Tens()
    {
        M_Tens = bft;
    }

    internal static void InitM_TypeEnt_Tens()
    {
        M_TypeEnt_Tens = bfu;
    }

    internal static void InitM_TypeEnt_Courant()
    {
        M_TypeEnt_Courant = bfv;
    }

    internal static void InitM_typeEnt_PT100()
    {
        M_typeEnt_PT100 = bfw;
    }

    internal static void InitM_typeEnt_Therm()
    {
        M_typeEnt_Therm = bfx;
    }

    internal static void InitM_typeEnt_Frequence()
    {
        M_typeEnt_Frequence = bfy;
    }

    internal static void InitM_DCRMS()
    {
        M_DCRMS = bfz;
    }

    internal static void InitM_DCRMS1()
    {
        M_DCRMS1 = bga;
    }

    internal static void InitM_PT100_2()
    {
        M_PT100_2 = bgb;
    }

    internal static void InitM_PT100_3()
    {
        M_PT100_3 = bgc;
    }

    internal static void InitM_PT100_4()
    {
        M_PT100_4 = bgd;
    }

    internal static void InitM_Compense()
    {
        M_Compense = bge;
    }

    internal static void InitM_Filtre()
    {
        M_Filtre = bgf;
    }

    internal static void InitM_SansFiltre()
    {
        M_SansFiltre = bgg;
    }

    internal static void InitM_Fonction()
    {
        M_Fonction = bgh;
    }

    internal static void InitM_ChangUnite()
    {
        M_ChangUnite = bgi;
    }

    internal static void InitM_Unite()
    {
        M_Unite = bgj;
    }

    internal static void InitM_Exposant()
    {
        M_Exposant = bgk;
    }

    internal static void InitM_Calibre()
    {
        M_Calibre = bgl;
    }

    internal static void InitM_Zero()
    {
        M_Zero = bgm;
    }

    internal static void InitM_Position()
    {
        M_Position = bgn;
    }

    internal static void InitM_Seuil1()
    {
        M_Seuil1 = bgo;
    }

    internal static void InitM_Seuil2()
    {
        M_Seuil2 = bgp;
    }

    internal static void InitM_TraceSeuil()
    {
        M_TraceSeuil = bgq;
    }

    internal static void InitM_NumeroVoieLogique()
    {
        M_NumeroVoieLogique = bgr;
    }

    internal static void InitM_VoieLogique()
    {
        M_VoieLogique = bgs;
    }

    internal static void InitM_NbVoieLogique()
    {
        M_NbVoieLogique = bgt;
    }

    internal static void InitM_Bas()
    {
        M_Bas = bgu;
    }

    internal static void InitM_Haut()
    {
        M_Haut = bgv;
    }

    internal static void InitM_HauteurLogique()
    {
        M_HauteurLogique = bgw;
    }

    internal static void InitM_ValidLog()
    {
        M_ValidLog = bgx;
    }

    internal static void InitM_Direct()
    {
        M_Direct = bgy;
    }

    internal static void InitM_Memory()
    {
        M_Memory = bgz;
    }

    internal static void InitM_File()
    {
        M_File = bha;
    }

    internal static void InitM_Gonogo()
    {
        M_Gonogo = bhb;
    }

    internal static void InitM_FT()
    {
        M_FT = bhc;
    }

    internal static void InitM_Numeric()
    {
        M_Numeric = bhd;
    }

    internal static void InitM_Vitesse()
    {
        M_Vitesse = bhe;
    }

    internal static void InitM_Interne()
    {
        M_Interne = bhf;
    }

    internal static void InitM_Externe()
    {
        M_Externe = bhg;
    }

    internal static void InitM_AvantDecl()
    {
        M_AvantDecl = bhh;
    }

    internal static void InitM_Sans()
    {
        M_Sans = bhi;
    }

    internal static void InitM_Periode()
    {
        M_Periode = bhj;
    }

    internal static void InitM_NbBloc()
    {
        M_NbBloc = bhk;
    }

    internal static void InitM_Manuel()
    {
        M_Manuel = bhl;
    }

    internal static void InitM_Declencheur()
    {
        M_Declencheur = bhm;
    }

    internal static void InitM_Attente()
    {
        M_Attente = bhn;
    }

    internal static void InitM_Auto()
    {
        M_Auto = bho;
    }

    internal static void InitM_LongueurPapier()
    {
        M_LongueurPapier = bhp;
    }

    internal static void InitM_TriggerSeuil1()
    {
        M_TriggerSeuil1 = bhq;
    }

    internal static void InitM_TriggerSeuil2()
    {
        M_TriggerSeuil2 = bhr;
    }

    internal static void InitM_Front_plus()
    {
        M_Front_plus = bhs;
    }

    internal static void InitM_Front_moins()
    {
        M_Front_moins = bht;
    }

    internal static void InitM_Niveau_plus()
    {
        M_Niveau_plus = bhu;
    }

    internal static void InitM_Niveau_moins()
    {
        M_Niveau_moins = bhv;
    }

    internal static void InitM_DeclSeuil()
    {
        M_DeclSeuil = bhw;
    }

    internal static void InitM_AttenteDelai()
    {
        M_AttenteDelai = bhx;
    }

    internal static void InitM_AttenteDate()
    {
        M_AttenteDate = bhy;
    }

    internal static void InitM_DeclenchLogique()
    {
        M_DeclenchLogique = bhz;
    }

    internal static void InitM_DeclenchAnal()
    {
        M_DeclenchAnal = bia;
    }

    internal static void InitM_DeclenchAND()
    {
        M_DeclenchAND = bib;
    }

    internal static void InitM_DeclenchOR()
    {
        M_DeclenchOR = bic;
    }

    internal static void InitM_DeclenchPente()
    {
        M_DeclenchPente = bid;
    }

    internal static void InitM_Front()
    {
        M_Front = bie;
    }

    internal static void InitM_Niveau()
    {
        M_Niveau = bif;
    }

    internal static void InitM_PreTrigger()
    {
        M_PreTrigger = big;
    }

    internal static void InitM_InhibTrigger()
    {
        M_InhibTrigger = bih;
    }

    internal static void InitM_Arret()
    {
        M_Arret = bii;
    }

    internal static void InitM_Rearm()
    {
        M_Rearm = bij;
    }

    internal static void InitM_ChangConfig()
    {
        M_ChangConfig = bik;
    }

    internal static void InitM_TraceFin()
    {
        M_TraceFin = bil;
    }

    internal static void InitM_FicBinaire()
    {
        M_FicBinaire = bim;
    }

    internal static void InitM_FicTexte()
    {
        M_FicTexte = bin;
    }

    internal static void InitM_BinarySecure()
    {
        M_BinarySecure = bio;
    }

    internal static void InitM_SansMixte()
    {
        M_SansMixte = bip;
    }

    internal static void InitM_MixteMemoire()
    {
        M_MixteMemoire = biq;
    }

    internal static void InitM_MixteDisque()
    {
        M_MixteDisque = bir;
    }

    internal static void InitM_LongFic()
    {
        M_LongFic = bis;
    }

    internal static void InitM_LongFic_Nolimit()
    {
        M_LongFic_Nolimit = bit;
    }

    internal static void InitM_UniteLongFicK()
    {
        M_UniteLongFicK = biu;
    }

    internal static void InitM_UniteLongFicM()
    {
        M_UniteLongFicM = biv;
    }

    internal static void InitM_SetUpNotCompatible()
    {
        M_SetUpNotCompatible = biw;
    }

    internal static void InitM_ChangeRecorderSoftware()
    {
        M_ChangeRecorderSoftware = bix;
    }

    internal static void InitM_Format()
    {
        M_Format = biy;
    }

    internal static void InitM_FormatISO()
    {
        M_FormatISO = biz;
    }

    internal static void InitM_FormatExp()
    {
        M_FormatExp = bja;
    }

    internal static void InitM_FormatFixe()
    {
        M_FormatFixe = bjb;
    }

    internal static void InitM_Modifier()
    {
        M_Modifier = bjc;
    }

    internal static void InitM_OptionEPA()
    {
        M_OptionEPA = bjd;
    }

    internal static void InitM_Annotation()
    {
        M_Annotation = bje;
    }

    internal static void InitM_Jauge()
    {
        M_Jauge = bjf;
    }

    internal static void InitM_Demipont()
    {
        M_Demipont = bjg;
    }

    internal static void InitM_Pontcomplet()
    {
        M_Pontcomplet = bjh;
    }

    internal static void InitM_Counter()
    {
        M_Counter = bji;
    }

    internal static void InitM_Graphique()
    {
        M_Graphique = bjj;
    }

    internal static void InitM_Numerique()
    {
        M_Numerique = bjk;
    }

    internal static void InitM_Graphique1()
    {
        M_Graphique1 = bjl;
    }

    internal static void InitM_SplitHor()
    {
        M_SplitHor = bjm;
    }

    internal static void InitM_SplitVer()
    {
        M_SplitVer = bjn;
    }

    internal static void InitM_Reticule()
    {
        M_Reticule = bjo;
    }

    internal static void InitM_CoulReticule()
    {
        M_CoulReticule = bjp;
    }

    internal static void InitM_NbRet()
    {
        M_NbRet = bjq;
    }

    internal static void InitM_Hauteur()
    {
        M_Hauteur = bjr;
    }

    internal static void InitM_NumRet()
    {
        M_NumRet = bjs;
    }

    internal static void InitM_ValidVL()
    {
        M_ValidVL = bjt;
    }

    internal static void InitM_VL_Position()
    {
        M_VL_Position = bju;
    }

    internal static void InitM_VoieLog()
    {
        M_VoieLog = bjv;
    }

    internal static void InitM_VL_EnDehors()
    {
        M_VL_EnDehors = bjw;
    }

    internal static void InitM_Position_VLog()
    {
        M_Position_VLog = bjx;
    }

    internal static void InitM_Position_Voie()
    {
        M_Position_Voie = bjy;
    }

    internal static void InitM_Position_Ret()
    {
        M_Position_Ret = bjz;
    }

    internal static void InitM_Init_Ret()
    {
        M_Init_Ret = bka;
    }

    internal static void InitM_Papier()
    {
        M_Papier = bkb;
    }

    internal static void InitM_Scope()
    {
        M_Scope = bkc;
    }

    internal static void InitM_Visu_Record()
    {
        M_Visu_Record = bkd;
    }

    internal static void InitM_TabDesVoie()
    {
        M_TabDesVoie = bke;
    }

    internal static void InitM_BarreMenu()
    {
        M_BarreMenu = bkf;
    }

    internal static void InitM_GR_Voie()
    {
        M_GR_Voie = bkg;
    }

    internal static void InitM_GR_NomVoie()
    {
        M_GR_NomVoie = bkh;
    }

    internal static void InitM_GR_Validation()
    {
        M_GR_Validation = bki;
    }

    internal static void InitM_GR_Calibre()
    {
        M_GR_Calibre = bkj;
    }

    internal static void InitM_GR_Zero()
    {
        M_GR_Zero = bkk;
    }

    internal static void InitM_GR_Position()
    {
        M_GR_Position = bkl;
    }

    internal static void InitM_GR_Filtre()
    {
        M_GR_Filtre = bkm;
    }

    internal static void InitM_GR_Type()
    {
        M_GR_Type = bkn;
    }

    internal static void InitM_GR_Copier()
    {
        M_GR_Copier = bko;
    }

    internal static void InitM_GR_Coller()
    {
        M_GR_Coller = bkp;
    }

    internal static void InitM_GR_CollerDans()
    {
        M_GR_CollerDans = bkq;
    }

    internal static void InitM_SaveConnexion()
    {
        M_SaveConnexion = bkr;
    }

    internal static void InitM_OpenConnexion()
    {
        M_OpenConnexion = bks;
    }

    internal static void InitM_Effacement()
    {
        M_Effacement = bkt;
    }

    internal static void InitM_UnseulIP()
    {
        M_UnseulIP = bku;
    }

    internal static void InitM_PlusieurIP()
    {
        M_PlusieurIP = bkv;
    }

    internal static void InitM_AddIP()
    {
        M_AddIP = bkw;
    }

    internal static void InitM_DAS20_2VOIE()
    {
        M_DAS20_2VOIE = bkx;
    }

    internal static void InitM_DAS20_4VOIE()
    {
        M_DAS20_4VOIE = bky;
    }

    internal static void InitM_DAS20_Imprim()
    {
        M_DAS20_Imprim = bkz;
    }

    internal static void InitM_DAS20_PT100()
    {
        M_DAS20_PT100 = bla;
    }

    internal static void InitM_click_voie_gauche()
    {
        M_click_voie_gauche = blb;
    }

    internal static void InitM_click_voie_droit()
    {
        M_click_voie_droit = blc;
    }

    internal static void InitM_DataVoie_gauche()
    {
        M_DataVoie_gauche = bld;
    }

    internal static void InitM_DataVoie_droit()
    {
        M_DataVoie_droit = ble;
    }

    internal static void InitM_Impression()
    {
        M_Impression = blf;
    }

    internal static void InitM_ExportBitmap()
    {
        M_ExportBitmap = blg;
    }

    internal static void InitM_InverseCouleur()
    {
        M_InverseCouleur = blh;
    }

    /// <summary>
    /// Fourth group of enum and infinity setters, laid out like the first three. InitInfinityCopy4
    /// below depends on InitInfinity4 in the same way.
    /// </summary>
    internal static void InitYes4()
    {
        yesNoMaybe36 = YesNoMaybe.Yes;
    }

    internal static void InitNo4()
    {
        yesNoMaybe35 = YesNoMaybe.No;
    }

    internal static void InitMaybe4()
    {
        yesNoMaybe34 = YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess4()
    {
        accessType48 = AccessType.NoAccess;
    }

    internal static void InitRead4()
    {
        accessType47 = AccessType.Read;
    }

    internal static void InitWrite4()
    {
        accessType46 = AccessType.Write;
    }

    internal static void InitReadWrite4()
    {
        accessType45 = AccessType.ReadWrite;
    }

    internal static void InitInfinity4()
    {
        doubleValue10 = double.PositiveInfinity;
    }

    /// <summary>
    /// Widens to double for Math.Exp and narrows the result back to float. Results beyond float
    /// range become positive infinity; for example, expf(100) overflows because e^100 is about
    /// 2.7E43.
    /// </summary>
    internal static float expf(float _X)
    {
        return (float)Math.Exp(_X);
    }

    /// <summary>
    /// As with Math.Log, logf(0) gives negative infinity and a negative argument gives NaN.
    /// </summary>
    internal static float logf(float _X)
    {
        return (float)Math.Log(_X);
    }

    /// <summary>
    /// A negative argument gives NaN, as with Math.Sqrt.
    /// </summary>
    internal static float sqrtf(float _X)
    {
        return (float)Math.Sqrt(_X);
    }

    /// <summary>
    /// doubleValue9 becomes infinite only if InitInfinity4 has already run in the reflection pass.
    /// </summary>
    internal static void InitInfinityCopy4()
    {
        doubleValue9 = doubleValue10;
    }

    /// <summary>
    /// exp, log and sqrt take and return float and only forward to expf, logf and sqrtf. Their
    /// names do not start with Init, so the reflection pass skips them.
    /// </summary>
    internal static float exp(float _X)
    {
        return expf(_X);
    }

    internal static float log(float _X)
    {
        return logf(_X);
    }

    internal static float sqrt(float _X)
    {
        return sqrtf(_X);
    }

    internal static float CALCUL_RANGE_THERMO(float Valeur)
    {
        // Rounds Valeur up to one of three steps, 100, 500 or 2500, and doubles it: 50 gives 200,
        // 120 gives 1000 and 800 gives 5000. Negative values take the first step, and NaN fails
        // both comparisons and gives 5000.
        if (Valeur < 100.0)
        {
            Valeur = 100f;
        }
        else
        {
            if (Valeur < 500.0)
            {
                Valeur = 500f;
            }
            else
            {
                Valeur = 2500f;
            }
        }
        return (float)(Valeur * 2.0);
    }

    internal static void MOD_MEMOIRE_ENTREE(sbyte Entree)
    {
        // Entries from 72 upward are passed, less 72, first to COHER_FONC_XY and then to
        // CALCUL_FONC_XY; for example, Entree 75 uses index 3. Because Entree is an sbyte, that
        // index stays within 0..55. Lower entries go to CALCUL_FLOAT.
        if (Entree >= 72)
        {
            COHER_FONC_XY((sbyte)(Entree - 72));
            CALCUL_FONC_XY((sbyte)(Entree - 72));
        }
        else
        {
            CALCUL_FLOAT(Entree);
        }
    }

    internal static void MODIF_ENTREE()
    {
        // Applies MOD_TOTAL_ENTREE to whichever entry the global Entree_Current... Entree_Courante
        // currently holds.
        MOD_TOTAL_ENTREE(Entree_Courante);
    }

    internal static void INIT_CALCUL_TRIG_LCD()
    {
        sbyte entree = 0;
        // The count of 96 is fixed here and does not follow Entree_Maximum, so entries 0 to 95
        // always pass through CALCUL_TRIG_LCD, whatever the configured maximum.
        while (entree < 96)
        {
            CALCUL_TRIG_LCD(entree);
            entree = (sbyte)(entree + 1);
        }
    }

    internal static void INIT_ENTREE()
    {
        sbyte entree = 0;
        // Each entry below Entree_Maximum gets MOD_TOTAL_ENTREE first. If Entree_Maximum is 0 or
        // negative, no entry does, but INIT_CALCUL_TRIG_LCD still runs afterwards over its own
        // fixed range.
        while (entree < Entree_Maximum)
        {
            MOD_TOTAL_ENTREE(entree);
            entree = (sbyte)(entree + 1);
        }
        INIT_CALCUL_TRIG_LCD();
    }

    /// <summary>
    /// Last group of Yes/No/Maybe setters. Like the groups above, INIT_GLOBAL's reflection pass
    /// finds and runs them through their Init prefix.
    /// </summary>
    internal static void InitYes5()
    {
        yesNoMaybe39 = YesNoMaybe.Yes;
    }

    internal static void InitNo5()
    {
        yesNoMaybe38 = YesNoMaybe.No;
    }

    internal static void InitMaybe5()
    {
        yesNoMaybe37 = YesNoMaybe.Maybe;
    }
}
