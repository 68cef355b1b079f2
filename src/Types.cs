using System.Runtime.InteropServices;

// The C structures behind Module1's globals. Offsets that the code reads through raw pointers
// are fixed here with FieldOffset; the rest of each block is left opaque.

/// <summary>
/// One channel bit per input: bit e lives in word e >> 5, bit e & 31. 0-71 are the inputs,
/// 72-95 the functions.
/// </summary>
public unsafe struct tOn_Off
{
	public fixed uint Mot[4];
}

/// <summary>
/// Screen reticle: NbRetic bands, each between its lower and upper edge (in 1/40 mm of the
/// 10000-unit paper height), and for each channel the band it is drawn in.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 770)]
public unsafe struct tReticEcran
{
	[FieldOffset(0)] public sbyte NbRetic;
	[FieldOffset(2)] public fixed short Bas[96];
	[FieldOffset(194)] public fixed ushort Haut[96];
	[FieldOffset(386)] public fixed short Reserve[96];
	[FieldOffset(578)] public fixed sbyte NumRetic[96];
	[FieldOffset(674)] public fixed sbyte NumReticLog[96];
}

/// <summary>Logic trigger: level bits, then don't-care bits, one bit per logic channel.</summary>
public struct tTrigLog
{
	public int Niveau;
	public int Indifferent;
}

/// <summary>
/// The trigger: its type, two analog thresholds on a channel with their edge or level, the
/// pre-trigger share and inhibition, and the logic pattern.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
public struct tTrigger
{
	[FieldOffset(0)] public sbyte Type;
	[FieldOffset(1)] public sbyte Voie1;
	[FieldOffset(2)] public sbyte Front1;
	[FieldOffset(3)] public sbyte Voie2;
	[FieldOffset(4)] public sbyte Front2;
	[FieldOffset(8)] public float Seuil1;
	[FieldOffset(12)] public float Seuil2;
	[FieldOffset(16)] public sbyte PreTrigger;
	[FieldOffset(17)] public sbyte Inhibition;
	[FieldOffset(88)] public tTrigLog Logique;
}

/// <summary>Window position: X (0 or less means never set), Y, and a validity flag.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct tFenetreIHMPosition
{
	public short X;
	public short Y;
	public sbyte Etat;
	public short Largeur;
	public short Hauteur;
}

/// <summary>What the program keeps between two starts.</summary>
public struct tContexteIHM
{
	public tFenetreIHMPosition Fenetre;
	public sbyte Langue;
}

/// <summary>
/// The recorder configuration, as saved to a .cnf file and exchanged with the recorder. A valid
/// one has 33 in its first short.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12008)]
public unsafe struct tConfig
{
	[FieldOffset(0)] public short Validite;
	// Hardware: the model (Enregistreur), the card of each slot and the model 2 options.
	[FieldOffset(2)] public sbyte Appareil;
	[FieldOffset(3)] public sbyte ImpExterne;
	[FieldOffset(4)] public fixed sbyte Carte[6];
	[FieldOffset(10)] public sbyte OptionPT100;
	[FieldOffset(11)] public sbyte OnA4Voie;
	[FieldOffset(76)] public tOn_Off OnOff;
	[FieldOffset(92)] public sbyte ValidFonction;
	// Per entry (0-71 inputs, 72-95 functions).
	[FieldOffset(96)] public fixed sbyte NomVoie[96 * 20];
	[FieldOffset(2016)] public fixed float Range[96];
	[FieldOffset(2400)] public fixed float Zero[96];
	[FieldOffset(2784)] public fixed sbyte Position[96];
	[FieldOffset(2880)] public fixed sbyte TypeEntree[96];
	[FieldOffset(2976)] public fixed sbyte Type2[96];
	[FieldOffset(3072)] public fixed sbyte Type3[96];
	[FieldOffset(3168)] public fixed sbyte Filtre[96];
	[FieldOffset(3264)] public fixed float FiltreNum[96];
	[FieldOffset(3648)] public fixed sbyte Compensation[96];
	[FieldOffset(3744)] public fixed short ResistPT100[96];
	[FieldOffset(3936)] public fixed sbyte Unite[96];
	[FieldOffset(4184)] public fixed int Couleur[96];
	[FieldOffset(4568)] public fixed float Shunt[96];
	// Functions 72-95: their operation and the two entries they combine.
	[FieldOffset(4952)] public fixed sbyte FoncType[24];
	[FieldOffset(4976)] public fixed sbyte FoncEntX[24];
	[FieldOffset(5000)] public fixed sbyte FoncEntY[24];
	[FieldOffset(8000)] public tTrigger Trigger;
	[FieldOffset(10512)] public tReticEcran Retic;
	[FieldOffset(12000)] public int CouleurFond;
	[FieldOffset(12004)] public int CouleurGrille;
}

// Declaration-only application types: the code only stores and copies them.
public enum _tTemps { }
public enum _tVitesse { }
public enum _TypeAcquis { }
public enum _ModeRecup { }
public struct tDate { public short Annee; public sbyte Mois, Jour; }
public struct tHorloge { public sbyte Heure, Minute, Seconde; }
/// <summary>How the PC pilots the recorder: lock its keys, set its clock from the PC.</summary>
public struct tConfPilot { public sbyte BlocageClavier; public sbyte MiseAHeure; }
public struct tConfBase { }
public struct tConfApp { }
public struct tSauveDefBloc { }
public struct tBlocEPASup { }
public struct tBorneMalloc { }
public unsafe struct ManagedBuffer { public fixed sbyte Buffer[128]; }

// Winsock structures, in their 32-bit Windows layout.
public unsafe struct sockaddr_in
{
	public short sin_family;
	public ushort sin_port;
	public uint sin_addr;
	public fixed byte sin_zero[8];
}

public unsafe struct sockaddr
{
	public ushort sa_family;
	public fixed byte sa_data[14];
}

[StructLayout(LayoutKind.Sequential, Size = 400)]
public struct WSAData
{
	public ushort wVersion;
	public ushort wHighVersion;
}

public unsafe struct fd_set
{
	public uint fd_count;
	public fixed uint fd_array[64];
}

public struct timeval
{
	public int tv_sec;
	public int tv_usec;
}

// What the C++ compiler and runtime left behind; nothing reads these.
public struct _tiddata { }
public struct FrameInfo { }
public struct PMD { }
public struct _EXCEPTION_POINTERS { }
public struct tagACTCTXW { }
public struct HINSTANCE__ { }
public struct __type_info_node { }
public struct _s__RTTICompleteObjectLocator { }
public struct _s__RTTIClassHierarchyDescriptor { }
public struct _s__RTTIBaseClassDescriptor2 { }
public struct m { }
public struct o { }

internal static class CrtImplementationDetails
{
	internal static class Progress
	{
		internal enum State { }
	}
}

namespace vc_attributes
{
	public enum AccessType { NoAccess, Read, Write, ReadWrite }
	public enum YesNoMaybe { No, Maybe, Yes }
}
