using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

/// <summary>
/// The stand-in recorder of stubs/, started on a free port of 127.0.0.1, with the program's link
/// pointed at it; its log of orders is kept.
/// </summary>
internal sealed class Enregistreur : IDisposable
{
	private readonly Process processus;
	private readonly List<string> journal = new List<string>();
	internal readonly int Port;

	internal Enregistreur()
	{
		TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
		libre.Start();
		Port = ((IPEndPoint)libre.LocalEndpoint).Port;
		libre.Stop();
		string dossier = AppDomain.CurrentDomain.BaseDirectory;
		while (!File.Exists(Path.Combine(dossier, "stubs", "enregistreur.py")))
		{
			dossier = Path.GetDirectoryName(dossier.TrimEnd(Path.DirectorySeparatorChar));
		}
		ProcessStartInfo info = new ProcessStartInfo("python3", "-u \"" + Path.Combine(dossier, "stubs", "enregistreur.py") + "\" --port " + Port);
		info.UseShellExecute = false;
		info.RedirectStandardOutput = true;
		processus = Process.Start(info);
		processus.OutputDataReceived += (s, e) => { if (e.Data != null) lock (journal) journal.Add(e.Data); };
		processus.BeginOutputReadLine();
		for (int i = 0; i < 100 && !Texte().Contains("recorder stand-in on 127.0.0.1:" + Port); i++)
		{
			System.Threading.Thread.Sleep(50);
		}
		Module1.ARRET_TCPIP();
		Module1.PortTCPIP = (ushort)Port;
		Module1.MODIF_ADRESSE_IP(0, "127.0.0.1");
	}

	private int marques;

	/// <summary>
	/// What it printed, one line each. Its output is read on another thread: an order of this
	/// helper's own is sent last and waited for, so every order logged before it is there.
	/// </summary>
	internal string Journal()
	{
		string marque = "ordre: JOURNAL " + ++marques;
		if (!processus.HasExited)
		{
			using (TcpClient client = new TcpClient("127.0.0.1", Port))
			{
				NetworkStream flux = client.GetStream();
				byte[] ordre = System.Text.Encoding.ASCII.GetBytes(marque.Substring(7) + "\n");
				flux.Write(ordre, 0, ordre.Length);
				flux.ReadByte();
			}
			for (int i = 0; i < 100 && !Texte().Contains(marque); i++)
			{
				System.Threading.Thread.Sleep(20);
			}
		}
		return Texte();
	}

	private string Texte()
	{
		lock (journal)
		{
			return string.Join("\n", journal);
		}
	}

	public void Dispose()
	{
		Module1.ARRET_TCPIP();
		if (!processus.HasExited)
		{
			processus.Kill();
		}
		processus.WaitForExit();
	}
}
