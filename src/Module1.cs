/*
 * Holds the program-wide state of Module1 as static fields and binds the native functions that the
 * rest of the class calls. Every field carries FixedAddressValueType, so its storage keeps one
 * address for its whole lifetime, and a pointer to it that is passed to native code stays valid.
 * No field has an initializer: numbers start at zero, pointers at null and structs with every
 * member zeroed, until other code assigns them. The extern methods reach the C runtime, the
 * kernel32 activation-context functions and Winsock. Winsock calls need a successful WSAStartup
 * before them and a matching WSACleanup after them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using vc_attributes;

#pragma warning disable CS0169

internal partial class Module1
{
	/// <summary>
	/// Each field here is static, so all code using Module1 shares a single copy. With no
	/// initializer, an int like this one reads 0 until something assigns it.
	/// </summary>
	[FixedAddressValueType]
	internal static int intValue1;

	/// <summary>
	/// A double starts at 0.0. If NaN is ever stored here, every equality or ordering test on it is
	/// false, even a comparison of the field with itself, so NaN can only be detected with
	/// double.IsNaN.
	/// </summary>
	[FixedAddressValueType]
	internal static double doubleValue1;

	/// <summary>
	/// AccessType comes from the vc_attributes namespace imported above. As an enum field, its
	/// default is whatever value has the underlying number 0, whether or not a named member carries
	/// that number.
	/// </summary>
	[FixedAddressValueType]
	internal static AccessType accessType1;

	/// <summary>
	/// CrtImplementationDetails.Progress.State is an enum nested in Progress. This field and the
	/// three other progressState fields each start at that enum's zero value, independently of one
	/// another.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State progressState1;

	[FixedAddressValueType]
	internal static double doubleValue2;

	[FixedAddressValueType]
	internal static AccessType accessType2;

	[FixedAddressValueType]
	internal static AccessType accessType3;

	/// <summary>
	/// Starts as false. Being a bool it can only be true or false, unlike the sbyte flag fields
	/// further down, which can hold any of 256 values.
	/// </summary>
	[FixedAddressValueType]
	internal static bool boolValue1;

	/// <summary>
	/// YesNoMaybe also comes from vc_attributes. A switch over this field that lists only named
	/// members and has no default branch matches no case for the zero default if no member has that
	/// number.
	/// </summary>
	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe1;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe2;

	[FixedAddressValueType]
	internal static AccessType accessType4;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe3;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State progressState2;

	[FixedAddressValueType]
	internal static int intValue2;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State progressState3;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State progressState4;

	/// <summary>
	/// Unsigned count declared beside the two delegate*&lt;void&gt;* fields. As a uint it cannot go
	/// negative: decrementing it from 0 in an unchecked context gives 4294967295.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// Pointer to a run of unmanaged function pointers that take no arguments and return nothing.
	/// It is null until assigned. Stepping it by one moves it by the size of one function pointer,
	/// which is 4 bytes in a 32-bit process.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static AccessType accessType5;

	[FixedAddressValueType]
	internal static AccessType accessType6;

	[FixedAddressValueType]
	internal static AccessType accessType7;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe4;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe5;

	/// <summary>
	/// Partner of __onexitbegin_app_domain. C# pointer subtraction already divides by the element
	/// size, so end minus begin counts entries, not bytes. Example in a 32-bit process: begin at
	/// 0x1000 and end at 0x1010 gives 4 entries.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitend_app_domain;

	[FixedAddressValueType]
	internal static AccessType accessType8;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe6;

	/// <summary>
	/// Untyped pointer, null until assigned. C# allows neither dereferencing nor pointer arithmetic
	/// on void*, so it must be cast to a typed pointer first.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static void* pointerValue1;

	[FixedAddressValueType]
	internal static int intValue3;

	[FixedAddressValueType]
	internal static AccessType accessType9;

	[FixedAddressValueType]
	internal static AccessType accessType10;

	[FixedAddressValueType]
	internal static AccessType accessType11;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe7;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe8;

	[FixedAddressValueType]
	internal static AccessType accessType12;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe9;

	[FixedAddressValueType]
	internal static AccessType accessType13;

	[FixedAddressValueType]
	internal static int _forceCRTManifestRTM;

	[FixedAddressValueType]
	internal static AccessType accessType14;

	[FixedAddressValueType]
	internal static AccessType accessType15;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe10;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe11;

	[FixedAddressValueType]
	internal static AccessType accessType16;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe12;

	[FixedAddressValueType]
	internal static AccessType accessType17;

	[FixedAddressValueType]
	internal static AccessType accessType18;

	[FixedAddressValueType]
	internal static AccessType accessType19;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe13;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe14;

	[FixedAddressValueType]
	internal static AccessType accessType20;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe15;

	[FixedAddressValueType]
	internal static m rttiData1;

	/// <summary>
	/// This field and the _s__RTTIClassHierarchyDescriptor and _s__RTTIBaseClassDescriptor2 fields
	/// below hold their structs by value. Because their addresses never move, native code can keep
	/// pointers into any of them across garbage collections.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator completeObjectLocator;

	[FixedAddressValueType]
	internal static Tableaux.rttiData2 rttiData2;

	[FixedAddressValueType]
	internal static AccessType accessType21;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor classHierarchyDescriptor;

	[FixedAddressValueType]
	internal static AccessType accessType22;

	[FixedAddressValueType]
	internal static AccessType accessType23;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe16;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe17;

	[FixedAddressValueType]
	internal static AccessType accessType24;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe18;

	[FixedAddressValueType]
	internal static o rttiData3;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 baseClassDescriptor;

	/// <summary>
	/// __type_info_node is stored here by value, not through a pointer. A pointer to this node
	/// stays valid for the field's lifetime because the attribute keeps the node at one address.
	/// </summary>
	[FixedAddressValueType]
	internal static __type_info_node __type_info_root_node;

	[FixedAddressValueType]
	internal static AccessType accessType25;

	[FixedAddressValueType]
	internal static AccessType accessType26;

	[FixedAddressValueType]
	internal static AccessType accessType27;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe19;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe20;

	[FixedAddressValueType]
	internal static AccessType accessType28;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe21;

	/// <summary>
	/// From here on the class repeats a run of two double fields, four AccessType fields and three
	/// YesNoMaybe fields many times, with other fields placed between the runs. The numbers in
	/// their names keep rising from one run to the next.
	/// </summary>
	[FixedAddressValueType]
	internal static double doubleValue3;

	[FixedAddressValueType]
	internal static double doubleValue4;

	[FixedAddressValueType]
	internal static AccessType accessType29;

	[FixedAddressValueType]
	internal static AccessType accessType30;

	[FixedAddressValueType]
	internal static AccessType accessType31;

	[FixedAddressValueType]
	internal static AccessType accessType32;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe22;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe23;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe24;

	/// <summary>
	/// Same struct type as Config further down. Assigning one to the other copies the whole struct
	/// by value, so a later change to one never shows up in the other.
	/// </summary>
	[FixedAddressValueType]
	internal static tConfig SauveConfig;

	[FixedAddressValueType]
	internal static double doubleValue5;

	[FixedAddressValueType]
	internal static double doubleValue6;

	[FixedAddressValueType]
	internal static AccessType accessType33;

	[FixedAddressValueType]
	internal static AccessType accessType34;

	[FixedAddressValueType]
	internal static AccessType accessType35;

	[FixedAddressValueType]
	internal static AccessType accessType36;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe25;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe26;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe27;

	[FixedAddressValueType]
	internal static double doubleValue7;

	[FixedAddressValueType]
	internal static double doubleValue8;

	[FixedAddressValueType]
	internal static AccessType accessType37;

	[FixedAddressValueType]
	internal static AccessType accessType38;

	[FixedAddressValueType]
	internal static AccessType accessType39;

	[FixedAddressValueType]
	internal static AccessType accessType40;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe28;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe29;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe30;

	[FixedAddressValueType]
	internal static int ErrBin;

	[FixedAddressValueType]
	internal static int OnVaContinuer;

	[FixedAddressValueType]
	internal static Tableaux.VraiTabIP VraiTabIP;

	/// <summary>
	/// Winsock's IPv4 address struct, 16 bytes long. Its port and address members must be in
	/// network byte order, so the port goes through htons and a dotted address string through
	/// inet_addr. connect then receives its address cast to sockaddr* with a length of 16.
	/// </summary>
	[FixedAddressValueType]
	internal static sockaddr_in information_sur_la_destination;

	[FixedAddressValueType]
	internal static Tableaux.ID_SOCKET ID_SOCKET;

	[FixedAddressValueType]
	internal static Tableaux.BufferTCPIP BufferTCPIP;

	[FixedAddressValueType]
	internal static sbyte FinDeMessageN;

	/// <summary>
	/// Has the same int type that recv below returns. That return is either the number of bytes
	/// received, 0 when the peer has closed the connection, or -1 on error, so any of the three
	/// fits here without a cast.
	/// </summary>
	[FixedAddressValueType]
	internal static int NombreDataRecu;

	[FixedAddressValueType]
	internal static int NbRecupTCPIP;

	[FixedAddressValueType]
	internal static int tempo;

	/// <summary>
	/// WSAStartup writes the version and implementation details into the WSAData whose address it
	/// receives. Because this field's address is stable, a pointer to it stays usable after the
	/// call.
	/// </summary>
	[FixedAddressValueType]
	internal static WSAData initialisation_win32;

	[FixedAddressValueType]
	internal static AccessType accessType41;

	[FixedAddressValueType]
	internal static AccessType accessType42;

	[FixedAddressValueType]
	internal static AccessType accessType43;

	[FixedAddressValueType]
	internal static AccessType accessType44;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe31;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe32;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe33;

	[FixedAddressValueType]
	internal static Tableaux.M_FilterSPT M_FilterSPT;

	[FixedAddressValueType]
	internal static double doubleValue9;

	[FixedAddressValueType]
	internal static double doubleValue10;

	[FixedAddressValueType]
	internal static AccessType accessType45;

	[FixedAddressValueType]
	internal static AccessType accessType46;

	[FixedAddressValueType]
	internal static AccessType accessType47;

	[FixedAddressValueType]
	internal static AccessType accessType48;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe34;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe35;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe36;

	[FixedAddressValueType]
	internal static double doubleValue11;

	[FixedAddressValueType]
	internal static double doubleValue12;

	[FixedAddressValueType]
	internal static AccessType accessType49;

	[FixedAddressValueType]
	internal static AccessType accessType50;

	[FixedAddressValueType]
	internal static AccessType accessType51;

	[FixedAddressValueType]
	internal static AccessType accessType52;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe37;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe38;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe39;

	[FixedAddressValueType]
	internal static double doubleValue13;

	[FixedAddressValueType]
	internal static double doubleValue14;

	[FixedAddressValueType]
	internal static AccessType accessType53;

	[FixedAddressValueType]
	internal static AccessType accessType54;

	[FixedAddressValueType]
	internal static AccessType accessType55;

	[FixedAddressValueType]
	internal static AccessType accessType56;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe40;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe41;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe42;

	/// <summary>
	/// Int counter that starts at 0. Arithmetic is unchecked by default in C#, so incrementing
	/// 2147483647 gives -2147483648 rather than throwing.
	/// </summary>
	[FixedAddressValueType]
	internal static int NbErreur;

	[FixedAddressValueType]
	internal static double doubleValue15;

	[FixedAddressValueType]
	internal static double doubleValue16;

	[FixedAddressValueType]
	internal static AccessType accessType57;

	[FixedAddressValueType]
	internal static AccessType accessType58;

	[FixedAddressValueType]
	internal static AccessType accessType59;

	[FixedAddressValueType]
	internal static AccessType accessType60;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe43;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe44;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe45;

	[FixedAddressValueType]
	internal static double doubleValue17;

	[FixedAddressValueType]
	internal static double doubleValue18;

	[FixedAddressValueType]
	internal static AccessType accessType61;

	[FixedAddressValueType]
	internal static AccessType accessType62;

	[FixedAddressValueType]
	internal static AccessType accessType63;

	[FixedAddressValueType]
	internal static AccessType accessType64;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe46;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe47;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe48;

	[FixedAddressValueType]
	internal static double doubleValue19;

	[FixedAddressValueType]
	internal static double doubleValue20;

	[FixedAddressValueType]
	internal static AccessType accessType65;

	[FixedAddressValueType]
	internal static AccessType accessType66;

	[FixedAddressValueType]
	internal static AccessType accessType67;

	[FixedAddressValueType]
	internal static AccessType accessType68;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe49;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe50;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe51;

	[FixedAddressValueType]
	internal static double doubleValue21;

	[FixedAddressValueType]
	internal static double doubleValue22;

	[FixedAddressValueType]
	internal static AccessType accessType69;

	[FixedAddressValueType]
	internal static AccessType accessType70;

	[FixedAddressValueType]
	internal static AccessType accessType71;

	[FixedAddressValueType]
	internal static AccessType accessType72;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe52;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe53;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe54;

	[FixedAddressValueType]
	internal static Tableaux.M_PWM M_PWM;

	[FixedAddressValueType]
	internal static double doubleValue23;

	[FixedAddressValueType]
	internal static double doubleValue24;

	[FixedAddressValueType]
	internal static AccessType accessType73;

	[FixedAddressValueType]
	internal static AccessType accessType74;

	[FixedAddressValueType]
	internal static AccessType accessType75;

	[FixedAddressValueType]
	internal static AccessType accessType76;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe55;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe56;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe57;

	[FixedAddressValueType]
	internal static double doubleValue25;

	[FixedAddressValueType]
	internal static double doubleValue26;

	[FixedAddressValueType]
	internal static AccessType accessType77;

	[FixedAddressValueType]
	internal static AccessType accessType78;

	[FixedAddressValueType]
	internal static AccessType accessType79;

	[FixedAddressValueType]
	internal static AccessType accessType80;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe58;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe59;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe60;

	[FixedAddressValueType]
	internal static int RapHaut;

	[FixedAddressValueType]
	internal static double doubleValue27;

	[FixedAddressValueType]
	internal static double doubleValue28;

	[FixedAddressValueType]
	internal static AccessType accessType81;

	[FixedAddressValueType]
	internal static AccessType accessType82;

	[FixedAddressValueType]
	internal static AccessType accessType83;

	[FixedAddressValueType]
	internal static AccessType accessType84;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe61;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe62;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe63;

	/// <summary>
	/// Pointer to a tTrigger, null until assigned. The attribute fixes only this pointer variable,
	/// not the tTrigger it points to. The target must therefore live in unmanaged memory, or stay
	/// pinned some other way, for as long as the pointer is used.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static tTrigger* TriggerModifier;

	[FixedAddressValueType]
	internal static double doubleValue29;

	[FixedAddressValueType]
	internal static double doubleValue30;

	[FixedAddressValueType]
	internal static AccessType accessType85;

	[FixedAddressValueType]
	internal static AccessType accessType86;

	[FixedAddressValueType]
	internal static AccessType accessType87;

	[FixedAddressValueType]
	internal static AccessType accessType88;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe64;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe65;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe66;

	[FixedAddressValueType]
	internal static double doubleValue31;

	[FixedAddressValueType]
	internal static double doubleValue32;

	[FixedAddressValueType]
	internal static AccessType accessType89;

	[FixedAddressValueType]
	internal static AccessType accessType90;

	[FixedAddressValueType]
	internal static AccessType accessType91;

	[FixedAddressValueType]
	internal static AccessType accessType92;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe67;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe68;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe69;

	[FixedAddressValueType]
	internal static double doubleValue33;

	[FixedAddressValueType]
	internal static double doubleValue34;

	[FixedAddressValueType]
	internal static AccessType accessType93;

	[FixedAddressValueType]
	internal static AccessType accessType94;

	[FixedAddressValueType]
	internal static AccessType accessType95;

	[FixedAddressValueType]
	internal static AccessType accessType96;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe70;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe71;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe72;

	[FixedAddressValueType]
	internal static int intValue4;

	/// <summary>
	/// An sbyte ranges from -128 to 127. Incrementing 127 in an unchecked context gives -128, so a
	/// count above 127 kept here reads as negative.
	/// </summary>
	[FixedAddressValueType]
	internal static sbyte NbCal;

	[FixedAddressValueType]
	internal static int ErrTot;

	/// <summary>
	/// sbyte used as a flag. C# has no implicit conversion from sbyte to bool, so testing it needs
	/// an explicit comparison such as != 0, and any nonzero value counts as set under that test.
	/// </summary>
	[FixedAddressValueType]
	internal static sbyte AppelTCPIPEnCours;

	[FixedAddressValueType]
	internal static sbyte Num_BELDANIX_GRAPHE;

	[FixedAddressValueType]
	internal static sbyte Num_BELDANIX_TEXTE;

	/// <summary>
	/// 64-bit value. Storing an int in it needs no cast. Reading it back into an int needs an
	/// explicit cast, which drops the high 32 bits.
	/// </summary>
	[FixedAddressValueType]
	internal static long TempsDepart;

	[FixedAddressValueType]
	internal static sbyte TestTempsTCPIP;

	/// <summary>
	/// Has the same int type that _open below returns and that _write and _close take. A descriptor
	/// is non-negative, and -1 stands for a failed _open.
	/// </summary>
	[FixedAddressValueType]
	internal static int FichierTEST;

	[FixedAddressValueType]
	internal static sbyte NombreAppareil;

	[FixedAddressValueType]
	internal static sbyte Validite_VersionMinPour1_4;

	[FixedAddressValueType]
	internal static sbyte AcquisitionRecorder;

	[FixedAddressValueType]
	internal static int NombreErreurTCPIP;

	[FixedAddressValueType]
	internal static sbyte ModeRemote;

	/// <summary>
	/// A float keeps about 7 significant decimal digits, and 1.4f is stored as 1.39999998. A test
	/// of this field against the double literal 1.4 is therefore false, while a test against 1.4f
	/// is true.
	/// </summary>
	[FixedAddressValueType]
	internal static float VersionEnregistreur;

	[FixedAddressValueType]
	internal static Tableaux.Message_IDN Message_IDN;

	[FixedAddressValueType]
	internal static int NumeroREC;

	[FixedAddressValueType]
	internal static double doubleValue35;

	[FixedAddressValueType]
	internal static double doubleValue36;

	[FixedAddressValueType]
	internal static AccessType accessType97;

	[FixedAddressValueType]
	internal static AccessType accessType98;

	[FixedAddressValueType]
	internal static AccessType accessType99;

	[FixedAddressValueType]
	internal static AccessType accessType100;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe73;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe74;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe75;

	[FixedAddressValueType]
	internal static int SousRelease;

	[FixedAddressValueType]
	internal static int Release;

	[FixedAddressValueType]
	internal static int VersionAppareil;

	/// <summary>
	/// A ushort ranges from 0 to 65535. In C#, ushort + ushort yields an int that must be cast back
	/// to store here, and that cast truncates, so 65535 + 1 stores 0.
	/// </summary>
	[FixedAddressValueType]
	internal static ushort LongTotTexteFres;

	[FixedAddressValueType]
	internal static sbyte Validite_PT1000;

	[FixedAddressValueType]
	internal static Tableaux.SeuilFreq SeuilFreq;

	[FixedAddressValueType]
	internal static sbyte Ralsaro;

	[FixedAddressValueType]
	internal static sbyte Tab_Chan_Valid;

	[FixedAddressValueType]
	internal static sbyte Def_Plusieur_App;

	[FixedAddressValueType]
	internal static sbyte Elvidex;

	[FixedAddressValueType]
	internal static sbyte ValidInhibTrigger;

	[FixedAddressValueType]
	internal static sbyte Valid_BDTPapier;

	[FixedAddressValueType]
	internal static sbyte Valid_BMPDirect;

	[FixedAddressValueType]
	internal static sbyte File_Math;

	[FixedAddressValueType]
	internal static sbyte ValiditeCounter;

	[FixedAddressValueType]
	internal static sbyte ValiditeEPA;

	[FixedAddressValueType]
	internal static sbyte Valid_LCD;

	[FixedAddressValueType]
	internal static sbyte RalroNix;

	[FixedAddressValueType]
	internal static Tableaux.MessPeldeVan MessPeldeVan;

	[FixedAddressValueType]
	internal static sbyte ValiditeConfig;

	[FixedAddressValueType]
	internal static sbyte Firme;

	[FixedAddressValueType]
	internal static Tableaux.M_ADR_WEB M_ADR_WEB;

	[FixedAddressValueType]
	internal static Tableaux.M_NomLogiciel M_NomLogiciel;

	[FixedAddressValueType]
	internal static Tableaux.NomFichierConf NomFichierConf;

	[FixedAddressValueType]
	internal static Tableaux.NomFichierSPT NomFichierSPT;

	[FixedAddressValueType]
	internal static sbyte InverseCouleur;

	[FixedAddressValueType]
	internal static tConfPilot ConfPilot;

	[FixedAddressValueType]
	internal static Tableaux.MessageUtil MessageUtil;

	[FixedAddressValueType]
	internal static Tableaux.RepertoireSetUp RepertoireSetUp;

	[FixedAddressValueType]
	internal static double doubleValue37;

	[FixedAddressValueType]
	internal static double doubleValue38;

	[FixedAddressValueType]
	internal static AccessType accessType101;

	[FixedAddressValueType]
	internal static AccessType accessType102;

	[FixedAddressValueType]
	internal static AccessType accessType103;

	[FixedAddressValueType]
	internal static AccessType accessType104;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe76;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe77;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe78;

	[FixedAddressValueType]
	internal static double doubleValue39;

	[FixedAddressValueType]
	internal static double doubleValue40;

	[FixedAddressValueType]
	internal static AccessType accessType105;

	[FixedAddressValueType]
	internal static AccessType accessType106;

	[FixedAddressValueType]
	internal static AccessType accessType107;

	[FixedAddressValueType]
	internal static AccessType accessType108;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe79;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe80;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe81;

	[FixedAddressValueType]
	internal static double doubleValue41;

	[FixedAddressValueType]
	internal static double doubleValue42;

	[FixedAddressValueType]
	internal static AccessType accessType109;

	[FixedAddressValueType]
	internal static AccessType accessType110;

	[FixedAddressValueType]
	internal static AccessType accessType111;

	[FixedAddressValueType]
	internal static AccessType accessType112;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe82;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe83;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe84;

	[FixedAddressValueType]
	internal static sbyte TstBlocErr;

	[FixedAddressValueType]
	internal static double doubleValue43;

	[FixedAddressValueType]
	internal static double doubleValue44;

	[FixedAddressValueType]
	internal static AccessType accessType113;

	[FixedAddressValueType]
	internal static AccessType accessType114;

	[FixedAddressValueType]
	internal static AccessType accessType115;

	[FixedAddressValueType]
	internal static AccessType accessType116;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe85;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe86;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe87;

	[FixedAddressValueType]
	internal static Tableaux.Mes2Digit Mes2Digit;

	[FixedAddressValueType]
	internal static double doubleValue45;

	[FixedAddressValueType]
	internal static double doubleValue46;

	[FixedAddressValueType]
	internal static AccessType accessType117;

	[FixedAddressValueType]
	internal static AccessType accessType118;

	[FixedAddressValueType]
	internal static AccessType accessType119;

	[FixedAddressValueType]
	internal static AccessType accessType120;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe88;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe89;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe90;

	[FixedAddressValueType]
	internal static sbyte SimulPince;

	[FixedAddressValueType]
	internal static Tableaux.MessUniteV MessUniteV;

	[FixedAddressValueType]
	internal static Tableaux.MessUniteATot MessUniteATot;

	[FixedAddressValueType]
	internal static Tableaux.MessUniteA MessUniteA;

	[FixedAddressValueType]
	internal static sbyte NbDigit;

	[FixedAddressValueType]
	internal static sbyte PrecisionEnTot;

	[FixedAddressValueType]
	internal static sbyte PrecisionWTot;

	[FixedAddressValueType]
	internal static sbyte PrecisionATot;

	[FixedAddressValueType]
	internal static sbyte PrecisionEn;

	[FixedAddressValueType]
	internal static sbyte PrecisionW;

	[FixedAddressValueType]
	internal static sbyte PrecisionA;

	[FixedAddressValueType]
	internal static sbyte PrecisionV;

	[FixedAddressValueType]
	internal static sbyte UnitEnTot;

	[FixedAddressValueType]
	internal static sbyte UnitWTot;

	[FixedAddressValueType]
	internal static sbyte UnitATot;

	[FixedAddressValueType]
	internal static sbyte UnitEn;

	[FixedAddressValueType]
	internal static sbyte UnitW;

	[FixedAddressValueType]
	internal static sbyte UnitA;

	[FixedAddressValueType]
	internal static sbyte UnitV;

	[FixedAddressValueType]
	internal static Tableaux.TabUniteRapportTension TabUniteRapportTension;

	[FixedAddressValueType]
	internal static sbyte Cal_EPA_Amp;

	[FixedAddressValueType]
	internal static sbyte Cal_EPA_Volt;

	/// <summary>
	/// This field and the six after it are floats. A float holds magnitudes up to about 3.4e38;
	/// going beyond that gives infinity rather than an exception, and comparisons with infinity
	/// still work.
	/// </summary>
	[FixedAddressValueType]
	internal static float ValMaxEPAEnTot;

	[FixedAddressValueType]
	internal static float ValMaxEPAWTot;

	[FixedAddressValueType]
	internal static float ValMaxEPAITot;

	[FixedAddressValueType]
	internal static float ValMaxEPAEn;

	[FixedAddressValueType]
	internal static float ValMaxEPAW;

	[FixedAddressValueType]
	internal static float ValMaxEPAI;

	[FixedAddressValueType]
	internal static float ValMaxEPAV;

	[FixedAddressValueType]
	internal static sbyte NombreVoieEnPlus;

	[FixedAddressValueType]
	internal static Tableaux.M_TypeW M_TypeW;

	[FixedAddressValueType]
	internal static Tableaux.M_Type_EPA M_Type_EPA;

	[FixedAddressValueType]
	internal static Tableaux.M_NVdc M_NVdc;

	[FixedAddressValueType]
	internal static Tableaux.M_NV M_NV;

	[FixedAddressValueType]
	internal static double doubleValue47;

	[FixedAddressValueType]
	internal static double doubleValue48;

	[FixedAddressValueType]
	internal static AccessType accessType121;

	[FixedAddressValueType]
	internal static AccessType accessType122;

	[FixedAddressValueType]
	internal static AccessType accessType123;

	[FixedAddressValueType]
	internal static AccessType accessType124;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe91;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe92;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe93;

	[FixedAddressValueType]
	internal static Tableaux.TabCoherUnsignedShort TabCoherUnsignedShort;

	[FixedAddressValueType]
	internal static Tableaux.TabCoherEnPlusChar TabCoherEnPlusChar;

	[FixedAddressValueType]
	internal static Tableaux.TabCoherDeclenChar TabCoherDeclenChar;

	[FixedAddressValueType]
	internal static Tableaux.TabCoherBaseChar TabCoherBaseChar;

	[FixedAddressValueType]
	internal static int NILInt;

	[FixedAddressValueType]
	internal static sbyte NIL;

	[FixedAddressValueType]
	internal static Tableaux.Valid_ISO_88951 Valid_ISO_88951;

	[FixedAddressValueType]
	internal static tContexteIHM ContexteIHM;

	[FixedAddressValueType]
	internal static Tableaux.M_NomAppareil M_NomAppareil;

	[FixedAddressValueType]
	internal static _tTemps EchantMin_EPA;

	[FixedAddressValueType]
	internal static tDate DateCourante;

	[FixedAddressValueType]
	internal static sbyte ModeBarGraphe;

	[FixedAddressValueType]
	internal static sbyte PresenceBatterie;

	[FixedAddressValueType]
	internal static sbyte Das801;

	[FixedAddressValueType]
	internal static sbyte Calrinix;

	[FixedAddressValueType]
	internal static sbyte Mivaza;

	[FixedAddressValueType]
	internal static sbyte PossibleUSB;

	[FixedAddressValueType]
	internal static tConfBase ConfBase;

	/// <summary>
	/// Same struct type as SauveConfig. The two are independent copies, and copying one into the
	/// other moves every member at once.
	/// </summary>
	[FixedAddressValueType]
	internal static tConfig Config;

	[FixedAddressValueType]
	internal static double doubleValue49;

	[FixedAddressValueType]
	internal static double doubleValue50;

	[FixedAddressValueType]
	internal static AccessType accessType125;

	[FixedAddressValueType]
	internal static AccessType accessType126;

	[FixedAddressValueType]
	internal static AccessType accessType127;

	[FixedAddressValueType]
	internal static AccessType accessType128;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe94;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe95;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe96;

	[FixedAddressValueType]
	internal static Tableaux.InitColor InitColor;

	[FixedAddressValueType]
	internal static int GRISVRAIMENTTRESCLAIR;

	[FixedAddressValueType]
	internal static int GRISTRESCLAIR;

	[FixedAddressValueType]
	internal static double doubleValue51;

	[FixedAddressValueType]
	internal static double doubleValue52;

	[FixedAddressValueType]
	internal static AccessType accessType129;

	[FixedAddressValueType]
	internal static AccessType accessType130;

	[FixedAddressValueType]
	internal static AccessType accessType131;

	[FixedAddressValueType]
	internal static AccessType accessType132;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe97;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe98;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe99;

	[FixedAddressValueType]
	internal static Tableaux.MessPuissance MessPuissance;

	[FixedAddressValueType]
	internal static Tableaux.CoefPuissance CoefPuissance;

	[FixedAddressValueType]
	internal static Tableaux.CoefEPA CoefEPA;

	[FixedAddressValueType]
	internal static sbyte NombreParametres;

	[FixedAddressValueType]
	internal static Tableaux.InitParamTriphaseTriangle InitParamTriphaseTriangle;

	[FixedAddressValueType]
	internal static Tableaux.InitParamTriphaseEtoile InitParamTriphaseEtoile;

	[FixedAddressValueType]
	internal static Tableaux.InitParamDiphase InitParamDiphase;

	[FixedAddressValueType]
	internal static Tableaux.InitParamMono InitParamMono;

	[FixedAddressValueType]
	internal static double doubleValue53;

	[FixedAddressValueType]
	internal static double doubleValue54;

	[FixedAddressValueType]
	internal static AccessType accessType133;

	[FixedAddressValueType]
	internal static AccessType accessType134;

	[FixedAddressValueType]
	internal static AccessType accessType135;

	[FixedAddressValueType]
	internal static AccessType accessType136;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe100;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe101;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe102;

	[FixedAddressValueType]
	internal static Tableaux.MessReponse MessReponse;

	[FixedAddressValueType]
	internal static Tableaux.M_J M_J;

	[FixedAddressValueType]
	internal static Tableaux.TabBaseDeTempsfloat TabBaseDeTempsfloat;

	[FixedAddressValueType]
	internal static Tableaux.M_Recycled M_Recycled;

	[FixedAddressValueType]
	internal static sbyte ArretTimer;

	[FixedAddressValueType]
	internal static Tableaux.Mesure3F Mesure3F;

	[FixedAddressValueType]
	internal static Tableaux.Mesure3FMemo Mesure3FMemo;

	[FixedAddressValueType]
	internal static sbyte EtalEnCours;

	[FixedAddressValueType]
	internal static Tableaux.CoefDecalageRMS CoefDecalageRMS;

	[FixedAddressValueType]
	internal static Tableaux.M_Fonc M_Fonc;

	[FixedAddressValueType]
	internal static Tableaux.M_Entree M_Entree;

	[FixedAddressValueType]
	internal static Tableaux.SavPresCarte SavPresCarte;

	[FixedAddressValueType]
	internal static sbyte SavImpExterne;

	[FixedAddressValueType]
	internal static sbyte Entree_Courante;

	[FixedAddressValueType]
	internal static int cCoulHautBarGrapheTour;

	[FixedAddressValueType]
	internal static sbyte OnA4Voie;

	[FixedAddressValueType]
	internal static sbyte OptionPT100;

	[FixedAddressValueType]
	internal static Tableaux.V_LOG_EPA V_LOG_EPA;

	[FixedAddressValueType]
	internal static long EspaceLibre;

	[FixedAddressValueType]
	internal static short PosAnnotX;

	[FixedAddressValueType]
	internal static ushort LecLogiqueMem;

	[FixedAddressValueType]
	internal static int PtCarTrig;

	[FixedAddressValueType]
	internal static int PtColTrig;

	[FixedAddressValueType]
	internal static Tableaux.AnnotTrig AnnotTrig;

	[FixedAddressValueType]
	internal static int LongPapier;

	[FixedAddressValueType]
	internal static int PointPapierTexteTrig;

	[FixedAddressValueType]
	internal static int PointPapierTrig;

	/// <summary>
	/// Unsigned counter. In an unchecked context it wraps from 4294967295 to 0. Subtracting a
	/// larger uint from a smaller one gives a large positive number, not a negative one: 3u - 5u is
	/// 4294967294.
	/// </summary>
	[FixedAddressValueType]
	internal static uint CptPointExpansion;

	[FixedAddressValueType]
	internal static uint CptPointCompression;

	/// <summary>
	/// This field and PtrLecPointsMem below are both ushort positions. For two such values,
	/// (ushort)(a - b) gives the forward distance from b to a modulo 65536, even after a has
	/// wrapped past 65535. Example: a = 3 and b = 65534 give 5.
	/// </summary>
	[FixedAddressValueType]
	internal static ushort PtrEcrPointsMem;

	[FixedAddressValueType]
	internal static ushort PtrLecPointsMem;

	/// <summary>
	/// Pointer to a Tableaux.TabEntMem, null until assigned. As with the other pointer fields, the
	/// attribute pins the pointer variable but not the memory it addresses.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static Tableaux.TabEntMem* TabEntMem;

	[FixedAddressValueType]
	internal static sbyte DemandeCalculMem;

	[FixedAddressValueType]
	internal static sbyte DemandeTracerMem;

	[FixedAddressValueType]
	internal static tOn_Off OnOffMem;

	[FixedAddressValueType]
	internal static uint CompteurMemMax;

	[FixedAddressValueType]
	internal static uint CompteurMem;

	[FixedAddressValueType]
	internal static _TypeAcquis TypeAcquisition;

	[FixedAddressValueType]
	internal static sbyte Nb_Voie_Enreg;

	/// <summary>
	/// The fields from here through DepartAcquisition are all long, with a range of about ±9.22e18.
	/// An int product must be widened before it is multiplied to land here without overflow:
	/// (long)70000 * 70000 gives 4900000000, while the same product in int arithmetic overflows.
	/// </summary>
	[FixedAddressValueType]
	internal static long Longueur_Acquisition;

	[FixedAddressValueType]
	internal static long NombreApresTrigger;

	[FixedAddressValueType]
	internal static long LongueurTracer;

	[FixedAddressValueType]
	internal static long DepartTracer;

	[FixedAddressValueType]
	internal static long LongueurAncienFichier;

	[FixedAddressValueType]
	internal static long LongueurFicRECUP;

	[FixedAddressValueType]
	internal static long LongFichierSansEntete;

	[FixedAddressValueType]
	internal static long PtrFicRECUP;

	[FixedAddressValueType]
	internal static long NombreEchAcq;

	[FixedAddressValueType]
	internal static long LongueurAcq;

	[FixedAddressValueType]
	internal static long Ptr_Acquisition;

	[FixedAddressValueType]
	internal static long Adr_Fin_Acquisition;

	[FixedAddressValueType]
	internal static long Adr_Debut_Acquisition;

	[FixedAddressValueType]
	internal static long FinAcquisition;

	[FixedAddressValueType]
	internal static long DepartAcquisition;

	[FixedAddressValueType]
	internal static uint Total_Acquisition_IHM;

	[FixedAddressValueType]
	internal static sbyte Valid_Bloc;

	[FixedAddressValueType]
	internal static sbyte TourCompletDesBanques;

	[FixedAddressValueType]
	internal static sbyte DerniereBanque;

	[FixedAddressValueType]
	internal static sbyte BanqueSort;

	[FixedAddressValueType]
	internal static sbyte BanqueEnCours;

	[FixedAddressValueType]
	internal static sbyte NbBanqueSortie;

	[FixedAddressValueType]
	internal static sbyte NbBanqueAcqui;

	[FixedAddressValueType]
	internal static sbyte FloppyEnCours;

	[FixedAddressValueType]
	internal static int ValidMem;

	[FixedAddressValueType]
	internal static _ModeRecup ModeRecuperationFichierREC;

	[FixedAddressValueType]
	internal static sbyte Nb_VoieREC;

	/// <summary>
	/// Indexing p[i] reads the ushort 2 * i bytes past p, and nothing checks the bound; the valid
	/// range comes only from how the memory was allocated. A block from malloc that holds 1000 such
	/// values needs malloc(2000).
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static ushort* TabMemLecture;

	/// <summary>
	/// Same element type and indexing rules as TabMemLecture. The two are separate pointers, and
	/// they address the same memory only if both are assigned the same value.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static ushort* TabMemoireRAM;

	/// <summary>
	/// A tSauveDefBloc held by value, like BlocCourant below. Assigning one field from the other
	/// copies every member, so the two never share data.
	/// </summary>
	[FixedAddressValueType]
	internal static tSauveDefBloc BlocFichierRecuperer;

	[FixedAddressValueType]
	internal static Tableaux.NomFichierRecupREC NomFichierRecupREC;

	[FixedAddressValueType]
	internal static tSauveDefBloc BlocCourant;

	[FixedAddressValueType]
	internal static Tableaux.SauveDefbloc SauveDefbloc;

	[FixedAddressValueType]
	internal static Tableaux.SavCalibreMem SavCalibreMem;

	[FixedAddressValueType]
	internal static Tableaux.SavShunt_Therm_3fil SavShunt_Therm_3fil;

	[FixedAddressValueType]
	internal static Tableaux.SavACDC_Comp SavACDC_Comp;

	[FixedAddressValueType]
	internal static Tableaux.SavTypeEntreeMenu SavTypeEntreeMenu;

	[FixedAddressValueType]
	internal static tHorloge DateSuivant;

	[FixedAddressValueType]
	internal static tHorloge DateTrigDecl;

	[FixedAddressValueType]
	internal static tHorloge DateTrig;

	[FixedAddressValueType]
	internal static tHorloge DateTR;

	[FixedAddressValueType]
	internal static Tableaux.UnitFoncMem UnitFoncMem;

	[FixedAddressValueType]
	internal static Tableaux.NomVoieMem NomVoieMem;

	[FixedAddressValueType]
	internal static Tableaux.MaxVoieMem MaxVoieMem;

	[FixedAddressValueType]
	internal static Tableaux.MinVoieMem MinVoieMem;

	[FixedAddressValueType]
	internal static _tTemps Vrai_Base_De_Temps_Scope;

	[FixedAddressValueType]
	internal static _tTemps VraiEchantRec;

	[FixedAddressValueType]
	internal static sbyte VitesseEPA_Rapide;

	[FixedAddressValueType]
	internal static uint LecTabEPA_Rapide;

	[FixedAddressValueType]
	internal static uint EcrTabEPA_Rapide;

	[FixedAddressValueType]
	internal static uint MaxTabEPA_Rapide;

	[FixedAddressValueType]
	internal static sbyte NbVoieEPARap;

	[FixedAddressValueType]
	internal static Tableaux.TabEPA_Rapide TabEPA_Rapide;

	[FixedAddressValueType]
	internal static short PeriodeBase_EPA;

	[FixedAddressValueType]
	internal static sbyte DoubleReseau;

	[FixedAddressValueType]
	internal static sbyte NumeroReseauAfficher;

	[FixedAddressValueType]
	internal static tBlocEPASup BlocEPACourant;

	[FixedAddressValueType]
	internal static Tableaux.ValInst_EPA ValInst_EPA;

	[FixedAddressValueType]
	internal static Tableaux.ValMaxEpa ValMaxEpa;

	[FixedAddressValueType]
	internal static Tableaux.ValMinEpa ValMinEpa;

	[FixedAddressValueType]
	internal static Tableaux.Valeur_Epa Valeur_Epa;

	[FixedAddressValueType]
	internal static Tableaux.Coef_Epa Coef_Epa;

	[FixedAddressValueType]
	internal static int Calcul_Grandeurs;

	[FixedAddressValueType]
	internal static Tableaux.BitValeur BitValeur;

	[FixedAddressValueType]
	internal static Tableaux.UniteEpa UniteEpa;

	[FixedAddressValueType]
	internal static Tableaux.Mes_Param Mes_Param;

	[FixedAddressValueType]
	internal static float Freq_Epa;

	[FixedAddressValueType]
	internal static sbyte c_Max_Periode;

	[FixedAddressValueType]
	internal static sbyte c_NbPeriode;

	[FixedAddressValueType]
	internal static Tableaux.MessLogiqueAero MessLogiqueAero;

	[FixedAddressValueType]
	internal static Tableaux.PositionMessAnnotAero PositionMessAnnotAero;

	[FixedAddressValueType]
	internal static Tableaux.MessAnnotAero MessAnnotAero;

	[FixedAddressValueType]
	internal static Tableaux.MessMarqueur_Aero MessMarqueur_Aero;

	[FixedAddressValueType]
	internal static int Cpt_ITParMicroPas;

	[FixedAddressValueType]
	internal static int NombreITParMicroPas;

	[FixedAddressValueType]
	internal static sbyte Cpt_micropas;

	[FixedAddressValueType]
	internal static sbyte NombreMicroPasParIT;

	[FixedAddressValueType]
	internal static sbyte MicroPas;

	[FixedAddressValueType]
	internal static _tVitesse VitesseMem;

	[FixedAddressValueType]
	internal static _tVitesse SaveVitMoteur;

	[FixedAddressValueType]
	internal static _tVitesse VitMoteur;

	[FixedAddressValueType]
	internal static sbyte AvanceMoteur;

	[FixedAddressValueType]
	internal static sbyte TypeBorneHBC;

	[FixedAddressValueType]
	internal unsafe static tBorneMalloc* BorneHBC;

	[FixedAddressValueType]
	internal static ushort LongueurMaxBorne;

	[FixedAddressValueType]
	internal static ushort PtColBorne;

	[FixedAddressValueType]
	internal static ushort PtCarBorne;

	[FixedAddressValueType]
	internal static int CompteurTexte;

	[FixedAddressValueType]
	internal static byte CptTrace;

	[FixedAddressValueType]
	internal static tDate DureeTrace;

	[FixedAddressValueType]
	internal static ushort NbPointEntreAnnot;

	[FixedAddressValueType]
	internal static Tableaux.PosVoieLogMax PosVoieLogMax;

	[FixedAddressValueType]
	internal static Tableaux.PosVoieLogMin PosVoieLogMin;

	[FixedAddressValueType]
	internal static ushort NbVoiesLog;

	[FixedAddressValueType]
	internal static byte CalculGraduation;

	[FixedAddressValueType]
	internal static byte CalculAnnot;

	[FixedAddressValueType]
	internal static byte CalculTitre;

	[FixedAddressValueType]
	internal static Tableaux.BitTriggerImprimante BitTriggerImprimante;

	[FixedAddressValueType]
	internal static Tableaux.PosTriggerImprimante PosTriggerImprimante;

	[FixedAddressValueType]
	internal static byte PtColonneMess;

	[FixedAddressValueType]
	internal static byte PtLigneMess;

	[FixedAddressValueType]
	internal unsafe static uint* Mot_Message;

	[FixedAddressValueType]
	internal static byte PtColTexte;

	[FixedAddressValueType]
	internal static byte PtLigneTexte;

	[FixedAddressValueType]
	internal static byte NbLigneTexte;

	[FixedAddressValueType]
	internal unsafe static sbyte* TabTexte;

	[FixedAddressValueType]
	internal unsafe static sbyte* TabBMP;

	[FixedAddressValueType]
	internal static int ValeurAffNumero;

	[FixedAddressValueType]
	internal static short SavPositionEntNumero;

	[FixedAddressValueType]
	internal static short PositionEntNumero;

	[FixedAddressValueType]
	internal static sbyte PtColNum;

	[FixedAddressValueType]
	internal static sbyte PtCarNum;

	[FixedAddressValueType]
	internal static Tableaux.StrNumeros StrNumeros;

	[FixedAddressValueType]
	internal static sbyte EntNumero;

	[FixedAddressValueType]
	internal static ushort LongueurMaxAnnot;

	[FixedAddressValueType]
	internal static sbyte PtColAnnot;

	[FixedAddressValueType]
	internal static sbyte PtCarAnnot;

	[FixedAddressValueType]
	internal static Tableaux.StrAnnotation StrAnnotation;

	[FixedAddressValueType]
	internal static byte AffGrad;

	[FixedAddressValueType]
	internal static sbyte PtColGrad;

	[FixedAddressValueType]
	internal static sbyte PtCarGrad;

	[FixedAddressValueType]
	internal static Tableaux.Graduation Graduation;

	[FixedAddressValueType]
	internal static ushort PtColTitre;

	[FixedAddressValueType]
	internal static ushort PtCarTitre;

	[FixedAddressValueType]
	internal static Tableaux.TitreTrace TitreTrace;

	[FixedAddressValueType]
	internal static Tableaux.PosEcrMax PosEcrMax;

	[FixedAddressValueType]
	internal static Tableaux.PosEcrMin PosEcrMin;

	[FixedAddressValueType]
	internal static uint Mot_Declenchement;

	[FixedAddressValueType]
	internal static Tableaux.Mot_Tete Mot_Tete;

	[FixedAddressValueType]
	internal static Tableaux.Mot_Texte Mot_Texte;

	[FixedAddressValueType]
	internal static Tableaux.Extremites Extremites;

	[FixedAddressValueType]
	internal static Tableaux.Mot_Courbe Mot_Courbe;

	[FixedAddressValueType]
	internal static byte AvancePapierRapide;

	[FixedAddressValueType]
	internal static byte Inc_Point;

	[FixedAddressValueType]
	internal static byte Decompte_cm;

	[FixedAddressValueType]
	internal static ushort Point_Reticule;

	[FixedAddressValueType]
	internal static ushort Point_Trace;

	[FixedAddressValueType]
	internal static uint Compteur_cm;

	[FixedAddressValueType]
	internal static uint Compteur_Point;

	[FixedAddressValueType]
	internal static uint Compteur_IT_Tete;

	[FixedAddressValueType]
	internal static ushort no_strobe;

	[FixedAddressValueType]
	internal static sbyte NbVoiesON;

	[FixedAddressValueType]
	internal static Tableaux.NoVoiesON NoVoiesON;

	[FixedAddressValueType]
	internal static long PointMemoire;

	[FixedAddressValueType]
	internal static sbyte CptEpaisseur;

	[FixedAddressValueType]
	internal static Tableaux.BufferValeurImprimante BufferValeurImprimante;

	[FixedAddressValueType]
	internal static ushort ValGraLogOrImprimante;

	[FixedAddressValueType]
	internal static ushort ValGraLogDebImprimante;

	[FixedAddressValueType]
	internal static ushort AncienValLogImprimante;

	[FixedAddressValueType]
	internal static Tableaux.DernPenteImprimante DernPenteImprimante;

	[FixedAddressValueType]
	internal static Tableaux.TabMaxImprimante TabMaxImprimante;

	[FixedAddressValueType]
	internal static Tableaux.TabMinImprimante TabMinImprimante;

	[FixedAddressValueType]
	internal static Tableaux.DoublePenteImprimante DoublePenteImprimante;

	[FixedAddressValueType]
	internal static Tableaux.AvantDernPenteImprimante AvantDernPenteImprimante;

	[FixedAddressValueType]
	internal static byte TypeTracerEnCours;

	[FixedAddressValueType]
	internal static Tableaux.CoefEnt CoefEnt;

	[FixedAddressValueType]
	internal static Tableaux.NumSerieCarte NumSerieCarte;

	[FixedAddressValueType]
	internal static tConfApp ConfApp;

	[FixedAddressValueType]
	internal static Tableaux.ErreurEeprom ErreurEeprom;

	[FixedAddressValueType]
	internal static Tableaux.EtatErreurEntree EtatErreurEntree;

	[FixedAddressValueType]
	internal static sbyte ResistV;

	[FixedAddressValueType]
	internal static sbyte EntreeEtalonne;

	[FixedAddressValueType]
	internal static sbyte ChoixNbEntEtalonne;

	[FixedAddressValueType]
	internal static sbyte TensionV;

	[FixedAddressValueType]
	internal static sbyte ChoixElecV;

	[FixedAddressValueType]
	internal static Tableaux.DemandeCalculFreq DemandeCalculFreq;

	[FixedAddressValueType]
	internal static Tableaux.DecalCANMem DecalCANMem;

	[FixedAddressValueType]
	internal static Tableaux.CoefGainMem CoefGainMem;

	[FixedAddressValueType]
	internal static Tableaux.DecalCANDirect DecalCANDirect;

	[FixedAddressValueType]
	internal static Tableaux.CoefGainDirect CoefGainDirect;

	[FixedAddressValueType]
	internal static Tableaux.DecalCANReel DecalCANReel;

	[FixedAddressValueType]
	internal static Tableaux.CoefGainReel CoefGainReel;

	[FixedAddressValueType]
	internal static Tableaux.PositionPointFormatage PositionPointFormatage;

	[FixedAddressValueType]
	internal static Tableaux.ExpoFormatage ExpoFormatage;

	[FixedAddressValueType]
	internal static Tableaux.VraiFormatISO VraiFormatISO;

	[FixedAddressValueType]
	internal static Tableaux.VraiDecalagePWM VraiDecalagePWM;

	[FixedAddressValueType]
	internal static Tableaux.VraiCalibreEntree VraiCalibreEntree;

	[FixedAddressValueType]
	internal static Tableaux.ValTriggerNormer ValTriggerNormer;

	[FixedAddressValueType]
	internal static Tableaux.ValTriggerLCD ValTriggerLCD;

	[FixedAddressValueType]
	internal static Tableaux.MaxVoie MaxVoie;

	[FixedAddressValueType]
	internal static Tableaux.MinVoie MinVoie;

	[FixedAddressValueType]
	internal static Tableaux.VraiZeroVoie VraiZeroVoie;

	[FixedAddressValueType]
	internal static Tableaux.VraiRangeVoie VraiRangeVoie;

	[FixedAddressValueType]
	internal static float VraiValeurFloatReglage;

	[FixedAddressValueType]
	internal static float ValeurFloatReglage;

	[FixedAddressValueType]
	internal static sbyte MaxPositionReglage;

	[FixedAddressValueType]
	internal static sbyte PositionReglage;

	[FixedAddressValueType]
	internal static sbyte PositionEcranIHM;

	[FixedAddressValueType]
	internal static float ZeroIHM;

	[FixedAddressValueType]
	internal static float RangeIHM;

	[FixedAddressValueType]
	internal static sbyte TypeSon;

	[FixedAddressValueType]
	internal static sbyte GraphiqueComplet;

	[FixedAddressValueType]
	internal unsafe static sbyte* TableauReticuleLCD;

	[FixedAddressValueType]
	internal unsafe static sbyte* ReticuleLigne_PixH_PixV;

	[FixedAddressValueType]
	internal unsafe static sbyte* ReticuleLigne_PixH;

	[FixedAddressValueType]
	internal unsafe static sbyte* ReticuleLigne;

	[FixedAddressValueType]
	internal unsafe static sbyte* ReticuleExtremite;

	[FixedAddressValueType]
	internal static int DebutLog;

	[FixedAddressValueType]
	internal static sbyte ValidVoieLog_LCD;

	[FixedAddressValueType]
	internal static sbyte SauvNbLCD;

	[FixedAddressValueType]
	internal static tOn_Off SauvOnOff;

	[FixedAddressValueType]
	internal static Tableaux.TabEcranLCD TabEcranLCD;

	[FixedAddressValueType]
	internal static Tableaux.HautEcranLCD HautEcranLCD;

	[FixedAddressValueType]
	internal static Tableaux.EcranLCD EcranLCD;

	[FixedAddressValueType]
	internal static byte NbEcranLCD;

	[FixedAddressValueType]
	internal static ushort LargeurRetic;

	[FixedAddressValueType]
	internal static ushort LargeurGraph;

	[FixedAddressValueType]
	internal static ushort HauteurGraphTot;

	[FixedAddressValueType]
	internal static ushort HauteurLog;

	[FixedAddressValueType]
	internal static ushort HauteurGraph;

	[FixedAddressValueType]
	internal static ushort DebutGraphY;

	[FixedAddressValueType]
	internal static ushort DebutGraphX;

	[FixedAddressValueType]
	internal static ushort LigneScroll;

	[FixedAddressValueType]
	internal static sbyte VerticScroll;

	/// <summary>
	/// Float counter. Above 16777216 (2^24) a float can no longer represent every whole number, so
	/// adding 1.0f to 16777216f leaves the value unchanged.
	/// </summary>
	[FixedAddressValueType]
	internal static float CompteurSubDivision;

	[FixedAddressValueType]
	internal static float CompteurDivision;

	[FixedAddressValueType]
	internal static int NumeroLigneScroll;

	[FixedAddressValueType]
	internal static float AncienTempsReticule;

	[FixedAddressValueType]
	internal static float SavDebutCompteurSubDivision;

	[FixedAddressValueType]
	internal static float SavDebutCompteurDivision;

	[FixedAddressValueType]
	internal static float BDT_SubDivision;

	[FixedAddressValueType]
	internal static float BDT_Division;

	[FixedAddressValueType]
	internal static float BDT_Pixel;

	[FixedAddressValueType]
	internal static float BDT_Curseur;

	[FixedAddressValueType]
	internal static ushort NbLigneReticScroll;

	[FixedAddressValueType]
	internal static ushort PosScrollY;

	[FixedAddressValueType]
	internal static ushort PosScrollX;

	[FixedAddressValueType]
	internal static ushort ScrollX;

	[FixedAddressValueType]
	internal static ushort ScrollY;

	[FixedAddressValueType]
	internal static sbyte TypeGraphique;

	[FixedAddressValueType]
	internal static ushort DemiCote;

	/// <summary>
	/// Unsigned mask. AND-ing a value with a mask keeps only the bits set in both: 0x00FF00FF &amp;
	/// 0x0000FF00 is 0, and 0x00FFFF00 &amp; 0x0000FF00 is 0x0000FF00.
	/// </summary>
	[FixedAddressValueType]
	internal static uint blue_mask;

	[FixedAddressValueType]
	internal static uint green_mask;

	[FixedAddressValueType]
	internal static uint red_mask;

	/// <summary>
	/// Shift amount stored as int. In C#, a shift of an int or uint uses only the low five bits of
	/// the count, so shifting by 32 leaves the value unchanged instead of clearing it.
	/// </summary>
	[FixedAddressValueType]
	internal static int blue_shift;

	[FixedAddressValueType]
	internal static int green_shift;

	[FixedAddressValueType]
	internal static int red_shift;

	/// <summary>
	/// Bit count stored as int. A width of n bits holds values from 0 to (1 &lt;&lt; n) - 1: 5 bits
	/// give 31, 6 give 63 and 8 give 255.
	/// </summary>
	[FixedAddressValueType]
	internal static int blue_bits;

	[FixedAddressValueType]
	internal static int green_bits;

	[FixedAddressValueType]
	internal static int red_bits;

	[FixedAddressValueType]
	internal static int cPosRouge;

	[FixedAddressValueType]
	internal static int cPosVert;

	[FixedAddressValueType]
	internal static int cPosBleu;

	[FixedAddressValueType]
	internal static int cMaxRouge;

	[FixedAddressValueType]
	internal static int cMaxVert;

	[FixedAddressValueType]
	internal static int cMaxBleu;

	[FixedAddressValueType]
	internal static sbyte LongCarMax;

	[FixedAddressValueType]
	internal static sbyte LongBlanc;

	[FixedAddressValueType]
	internal static Tableaux.HauteurPolice HauteurPolice;

	[FixedAddressValueType]
	internal static sbyte PoliceCourante;

	[FixedAddressValueType]
	internal static short SizePixel;

	[FixedAddressValueType]
	internal static short ScrollYMax;

	[FixedAddressValueType]
	internal static short ScrollXMax;

	[FixedAddressValueType]
	internal static sbyte TypeEcr;

	[FixedAddressValueType]
	internal static Tableaux.RepertoireBase RepertoireBase;

	[FixedAddressValueType]
	internal static Tableaux.NomFichierCourantAvecDrive NomFichierCourantAvecDrive;

	[FixedAddressValueType]
	internal static Tableaux.NomFichierCourant NomFichierCourant;

	[FixedAddressValueType]
	internal static _tTemps PremierEchantLogiciel;

	[FixedAddressValueType]
	internal static Tableaux.MessMath MessMath;

	[FixedAddressValueType]
	internal static byte RapportPapiermm;

	[FixedAddressValueType]
	internal static ushort MinHautVoieLogique;

	[FixedAddressValueType]
	internal static ushort HautCaracPapmm;

	[FixedAddressValueType]
	internal static ushort HautReticPapierTotalmm;

	[FixedAddressValueType]
	internal static ushort VraiHautReticPap;

	[FixedAddressValueType]
	internal static Tableaux.DecalageCAN_SansComp DecalageCAN_SansComp;

	[FixedAddressValueType]
	internal static Tableaux.TempCapt TempCapt;

	[FixedAddressValueType]
	internal static Tableaux.TabSoudure TabSoudure;

	[FixedAddressValueType]
	internal static Tableaux.EtatAtt EtatAtt;

	[FixedAddressValueType]
	internal static sbyte AppelFileTexte;

	[FixedAddressValueType]
	internal static sbyte NombreDisqueTotal;

	[FixedAddressValueType]
	internal static sbyte PresenceCLEUSB;

	[FixedAddressValueType]
	internal static sbyte PresenceDD;

	[FixedAddressValueType]
	internal static Tableaux.timebuf timebuf;

	[FixedAddressValueType]
	internal static Tableaux.datebuf datebuf;

	[FixedAddressValueType]
	internal static Tableaux.AncPosition10msec AncPosition10msec;

	[FixedAddressValueType]
	internal static byte EntMaxEPA;

	[FixedAddressValueType]
	internal static Tableaux.NumeroPremiereVoie NumeroPremiereVoie;

	[FixedAddressValueType]
	internal static Tableaux.NbVoieParCarte NbVoieParCarte;

	[FixedAddressValueType]
	internal static Tableaux.PresenceCarte PresenceCarte;

	[FixedAddressValueType]
	internal static Tableaux.PositionCarte PositionCarte;

	/// <summary>
	/// A byte ranges from 0 to 255. Unlike the sbyte fields it cannot be negative, and in an
	/// unchecked context decrementing 0 gives 255.
	/// </summary>
	[FixedAddressValueType]
	internal static byte NombreDeCarte;

	[FixedAddressValueType]
	internal static Tableaux.TabFiltreDMM TabFiltreDMM;

	[FixedAddressValueType]
	internal static Tableaux.TabEntDMM TabEntDMM;

	[FixedAddressValueType]
	internal static Tableaux.TabEntTempsReel TabEntTempsReel;

	[FixedAddressValueType]
	internal static Tableaux.TabEntGraphe TabEntGraphe;

	[FixedAddressValueType]
	internal static Tableaux.AncienneValGraphGabarit AncienneValGraphGabarit;

	[FixedAddressValueType]
	internal static Tableaux.AncienneValeurGraphique AncienneValeurGraphique;

	[FixedAddressValueType]
	internal static ushort ValGraLogOrGraphe;

	[FixedAddressValueType]
	internal static ushort ValGraLogDebGraphe;

	[FixedAddressValueType]
	internal static ushort AncienValLogGraphe;

	[FixedAddressValueType]
	internal static Tableaux.DernPenteGraphe DernPenteGraphe;

	[FixedAddressValueType]
	internal static Tableaux.TabMaxGraphe TabMaxGraphe;

	[FixedAddressValueType]
	internal static Tableaux.TabMinGraphe TabMinGraphe;

	[FixedAddressValueType]
	internal static sbyte cNombreLogInt;

	[FixedAddressValueType]
	internal static sbyte cVoieLogMax;

	[FixedAddressValueType]
	internal unsafe static ushort* LecLogique;

	[FixedAddressValueType]
	internal static Tableaux.TabLecEntree TabLecEntree;

	[FixedAddressValueType]
	internal static Tableaux.TabLecAvantCalcul TabLecAvantCalcul;

	[FixedAddressValueType]
	internal static tOn_Off OnOffGraOk;

	[FixedAddressValueType]
	internal static ushort SavPointeurCyclique;

	[FixedAddressValueType]
	internal static ushort PointeurCyclique;

	[FixedAddressValueType]
	internal static double cMaxFenetre;

	[FixedAddressValueType]
	internal static Tableaux.TabGabarit TabGabarit;

	[FixedAddressValueType]
	internal static Tableaux.TabCycRef TabCycRef;

	[FixedAddressValueType]
	internal static Tableaux.TabCyclique TabCyclique;

	[FixedAddressValueType]
	internal static short VraiLongueurCyc;

	[FixedAddressValueType]
	internal static byte EntreeTotal;

	[FixedAddressValueType]
	internal static byte Entree_Maximum;

	[FixedAddressValueType]
	internal static ushort MaxDirLog;

	[FixedAddressValueType]
	internal static ushort MinDirLog;

	[FixedAddressValueType]
	internal static sbyte Debug_DAS1600;

	[FixedAddressValueType]
	internal static Tableaux.ConfigBELDANIX ConfigBELDANIX;

	[FixedAddressValueType]
	internal unsafe static tReticEcran* ConfRetic;

	[FixedAddressValueType]
	internal unsafe static sbyte* AGA;

	[FixedAddressValueType]
	internal static sbyte AG;

	[FixedAddressValueType]
	internal static sbyte Enpin;

	[FixedAddressValueType]
	internal static sbyte Inconn;

	[FixedAddressValueType]
	internal static sbyte ImprimanteExterne;

	[FixedAddressValueType]
	internal static sbyte Enregistreur;

	[FixedAddressValueType]
	internal static int CoulTrig;

	[FixedAddressValueType]
	internal static int cCoulVoieOFF;

	[FixedAddressValueType]
	internal static int cCoulVoieON;

	[FixedAddressValueType]
	internal static int cCoulCursTxtFond;

	[FixedAddressValueType]
	internal static int cCoulCursTxtCar;

	[FixedAddressValueType]
	internal static int cCoulCursOFF_2;

	[FixedAddressValueType]
	internal static int cCoulCursON_2;

	[FixedAddressValueType]
	internal static int cCoulCursOFF_1;

	[FixedAddressValueType]
	internal static int cCoulCursON_1;

	[FixedAddressValueType]
	internal static int cCoulLogique;

	[FixedAddressValueType]
	internal static int cCoulTempsCar;

	[FixedAddressValueType]
	internal static int cCoulTempsFond;

	[FixedAddressValueType]
	internal static int cCoulALARME;

	[FixedAddressValueType]
	internal static int cCoulMessageEntreeFond;

	[FixedAddressValueType]
	internal static int cCoulMessageEntree;

	[FixedAddressValueType]
	internal static int cCoulLum3DBase;

	[FixedAddressValueType]
	internal static int cCoulFond3DBase;

	[FixedAddressValueType]
	internal static int cCoul3DOmbre2;

	[FixedAddressValueType]
	internal static int cCoul3DOmbre;

	[FixedAddressValueType]
	internal static int cCoulCarCursFond;

	[FixedAddressValueType]
	internal static int cCoulCarCursTxt;

	[FixedAddressValueType]
	internal static int cCoulToucheVide;

	[FixedAddressValueType]
	internal static int cCoulMenuOffTxtOff;

	[FixedAddressValueType]
	internal static int cCoulMenuOffTxtOn;

	[FixedAddressValueType]
	internal static int cCoulMenuDigitOn;

	[FixedAddressValueType]
	internal static int cCoulMenuOnTxtOff;

	[FixedAddressValueType]
	internal static int cCoulMenuOnTxtOn;

	[FixedAddressValueType]
	internal static int cCoulFondTchMenuOff;

	[FixedAddressValueType]
	internal static int cCoulFondTchMenuOn;

	[FixedAddressValueType]
	internal static int cCoulLigneCentreSepare;

	[FixedAddressValueType]
	internal static int cCoulNomPage;

	[FixedAddressValueType]
	internal static int cCoulCarreTxtOff;

	[FixedAddressValueType]
	internal static int cCoulCarreTxtOn;

	[FixedAddressValueType]
	internal static int cCoulCarreTxt;

	[FixedAddressValueType]
	internal static int cCoulCarreOn;

	[FixedAddressValueType]
	internal static int cCoulOmbre2;

	[FixedAddressValueType]
	internal static int cCoulOmbre1;

	[FixedAddressValueType]
	internal static int cCoulCentreTxtVar;

	[FixedAddressValueType]
	internal static int cCoulTextMessage;

	[FixedAddressValueType]
	internal static int cCoulFondMessageOFF;

	[FixedAddressValueType]
	internal static int cCoulCentreTxtHors;

	[FixedAddressValueType]
	internal static int cCoulCentreTxtLigne;

	[FixedAddressValueType]
	internal static int cCoulCentreTxtVarHors;

	[FixedAddressValueType]
	internal static int cCoulCentreTxtVarLigne;

	[FixedAddressValueType]
	internal static int cCoulCentreTxt;

	[FixedAddressValueType]
	internal static int cCoulFondCentreOFF;

	[FixedAddressValueType]
	internal static int cCoulCentreTxtON;

	[FixedAddressValueType]
	internal static int cCoulFondCentreON;

	[FixedAddressValueType]
	internal static int cCoulFondCentre1;

	[FixedAddressValueType]
	internal static int cCoulFondCentre;

	[FixedAddressValueType]
	internal static int cCoulHautBarGraphe;

	[FixedAddressValueType]
	internal static int cCoulTxtBarGrapheOff;

	[FixedAddressValueType]
	internal static int cCoulTxtBarGraphe;

	[FixedAddressValueType]
	internal static int cCoulFondBarGrapheLigne;

	[FixedAddressValueType]
	internal static int cCoulFondBarGraphe;

	[FixedAddressValueType]
	internal static int cCoulBufferNomTxt;

	[FixedAddressValueType]
	internal static int cCoulBufferNomFond;

	[FixedAddressValueType]
	internal static int cCoulBufferNomAutour;

	[FixedAddressValueType]
	internal static int cCoulClavierTxt;

	[FixedAddressValueType]
	internal static int cCoulClavierFond;

	[FixedAddressValueType]
	internal static int cCoulNomFond;

	[FixedAddressValueType]
	internal static int cCoulNomOn;

	[FixedAddressValueType]
	internal static int cCoulStatusCar;

	[FixedAddressValueType]
	internal static int cCoulStatusFondCar;

	[FixedAddressValueType]
	internal static int cCoulTexteStatus;

	[FixedAddressValueType]
	internal static int cCoulFondStatus;

	[FixedAddressValueType]
	internal static int cCoulFondBarStatus;

	[FixedAddressValueType]
	internal static int cCoulMode1;

	[FixedAddressValueType]
	internal static int cCoulMode;

	[FixedAddressValueType]
	internal static int cCoulPageGardeRect;

	[FixedAddressValueType]
	internal static int cCoulPageGardeContour;

	[FixedAddressValueType]
	internal static int cCoulPageGardeCar2;

	[FixedAddressValueType]
	internal static int cCoulPageGardeCar1;

	/// <summary>
	/// The named colour fields from here to CoulCar are ints with no initializer. Until something
	/// assigns them they all hold 0, so any two of them compare equal.
	/// </summary>
	[FixedAddressValueType]
	internal static int BLUE_SOMBRE;

	[FixedAddressValueType]
	internal static int ORANGE;

	[FixedAddressValueType]
	internal static int WHITE;

	[FixedAddressValueType]
	internal static int YELLOW;

	[FixedAddressValueType]
	internal static int LIGHTMAGENTA;

	[FixedAddressValueType]
	internal static int LIGHTRED;

	[FixedAddressValueType]
	internal static int LIGHTCYAN;

	[FixedAddressValueType]
	internal static int LIGHTGREEN;

	[FixedAddressValueType]
	internal static int LIGHTBLUE;

	[FixedAddressValueType]
	internal static int DARKGRAY;

	[FixedAddressValueType]
	internal static int LIGHTGRAY;

	[FixedAddressValueType]
	internal static int BROWN;

	[FixedAddressValueType]
	internal static int MAGENTA;

	[FixedAddressValueType]
	internal static int RED;

	[FixedAddressValueType]
	internal static int CYAN;

	[FixedAddressValueType]
	internal static int GREEN;

	[FixedAddressValueType]
	internal static int BLUE;

	[FixedAddressValueType]
	internal static int BLACK;

	[FixedAddressValueType]
	internal static int CoulGris;

	[FixedAddressValueType]
	internal static int CoulLine;

	[FixedAddressValueType]
	internal static int CoulFond;

	[FixedAddressValueType]
	internal static int CoulCar;

	[FixedAddressValueType]
	internal static sbyte TexteSansFond;

	[FixedAddressValueType]
	internal static sbyte EcrireEnPetit;

	/// <summary>
	/// A short ranges from -32768 to 32767. A coordinate computed as an int must be cast to store
	/// here, and the cast wraps: 40000 becomes -25536.
	/// </summary>
	[FixedAddressValueType]
	internal static short CurseurY;

	[FixedAddressValueType]
	internal static short CurseurX;

	[FixedAddressValueType]
	internal static double doubleValue55;

	[FixedAddressValueType]
	internal static double doubleValue56;

	[FixedAddressValueType]
	internal static AccessType accessType137;

	[FixedAddressValueType]
	internal static AccessType accessType138;

	[FixedAddressValueType]
	internal static AccessType accessType139;

	[FixedAddressValueType]
	internal static AccessType accessType140;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe103;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe104;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe105;

	[FixedAddressValueType]
	internal static float ValBase;

	[FixedAddressValueType]
	internal static sbyte ExpoReel;

	[FixedAddressValueType]
	internal static sbyte NombreDigit6;

	[FixedAddressValueType]
	internal static sbyte AffSansUnite;

	[FixedAddressValueType]
	internal static sbyte SansUnite;

	[FixedAddressValueType]
	internal static Tableaux.M_FoncThermo M_FoncThermo;

	[FixedAddressValueType]
	internal static Tableaux.TabFormat TabFormat;

	[FixedAddressValueType]
	internal static double doubleValue57;

	[FixedAddressValueType]
	internal static double doubleValue58;

	[FixedAddressValueType]
	internal static AccessType accessType141;

	[FixedAddressValueType]
	internal static AccessType accessType142;

	[FixedAddressValueType]
	internal static AccessType accessType143;

	[FixedAddressValueType]
	internal static AccessType accessType144;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe106;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe107;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe108;

	/// <summary>
	/// Each Tableaux.M_ field has its own nested type. C# does not convert between distinct struct
	/// types, so two of these fields cannot be assigned to each other even if their contents look
	/// alike.
	/// </summary>
	[FixedAddressValueType]
	internal static Tableaux.M_InverseCouleur M_InverseCouleur;

	[FixedAddressValueType]
	internal static Tableaux.M_ExportBitmap M_ExportBitmap;

	[FixedAddressValueType]
	internal static Tableaux.M_Impression M_Impression;

	[FixedAddressValueType]
	internal static Tableaux.M_DataVoie_droit M_DataVoie_droit;

	[FixedAddressValueType]
	internal static Tableaux.M_DataVoie_gauche M_DataVoie_gauche;

	[FixedAddressValueType]
	internal static Tableaux.M_click_voie_droit M_click_voie_droit;

	[FixedAddressValueType]
	internal static Tableaux.M_click_voie_gauche M_click_voie_gauche;

	[FixedAddressValueType]
	internal static Tableaux.M_DAS20_PT100 M_DAS20_PT100;

	[FixedAddressValueType]
	internal static Tableaux.M_DAS20_Imprim M_DAS20_Imprim;

	[FixedAddressValueType]
	internal static Tableaux.M_DAS20_4VOIE M_DAS20_4VOIE;

	[FixedAddressValueType]
	internal static Tableaux.M_DAS20_2VOIE M_DAS20_2VOIE;

	[FixedAddressValueType]
	internal static Tableaux.M_AddIP M_AddIP;

	[FixedAddressValueType]
	internal static Tableaux.M_PlusieurIP M_PlusieurIP;

	[FixedAddressValueType]
	internal static Tableaux.M_UnseulIP M_UnseulIP;

	[FixedAddressValueType]
	internal static Tableaux.M_Effacement M_Effacement;

	[FixedAddressValueType]
	internal static Tableaux.M_OpenConnexion M_OpenConnexion;

	[FixedAddressValueType]
	internal static Tableaux.M_SaveConnexion M_SaveConnexion;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_CollerDans M_GR_CollerDans;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_Coller M_GR_Coller;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_Copier M_GR_Copier;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_Type M_GR_Type;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_Filtre M_GR_Filtre;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_Position M_GR_Position;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_Zero M_GR_Zero;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_Calibre M_GR_Calibre;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_Validation M_GR_Validation;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_NomVoie M_GR_NomVoie;

	[FixedAddressValueType]
	internal static Tableaux.M_GR_Voie M_GR_Voie;

	[FixedAddressValueType]
	internal static Tableaux.M_BarreMenu M_BarreMenu;

	[FixedAddressValueType]
	internal static Tableaux.M_TabDesVoie M_TabDesVoie;

	[FixedAddressValueType]
	internal static Tableaux.M_Visu_Record M_Visu_Record;

	[FixedAddressValueType]
	internal static Tableaux.M_Scope M_Scope;

	[FixedAddressValueType]
	internal static Tableaux.M_Papier M_Papier;

	[FixedAddressValueType]
	internal static Tableaux.M_Init_Ret M_Init_Ret;

	[FixedAddressValueType]
	internal static Tableaux.M_Position_Ret M_Position_Ret;

	[FixedAddressValueType]
	internal static Tableaux.M_Position_Voie M_Position_Voie;

	[FixedAddressValueType]
	internal static Tableaux.M_Position_VLog M_Position_VLog;

	[FixedAddressValueType]
	internal static Tableaux.M_VL_EnDehors M_VL_EnDehors;

	[FixedAddressValueType]
	internal static Tableaux.M_VoieLog M_VoieLog;

	[FixedAddressValueType]
	internal static Tableaux.M_VL_Position M_VL_Position;

	[FixedAddressValueType]
	internal static Tableaux.M_ValidVL M_ValidVL;

	[FixedAddressValueType]
	internal static Tableaux.M_NumRet M_NumRet;

	[FixedAddressValueType]
	internal static Tableaux.M_Hauteur M_Hauteur;

	[FixedAddressValueType]
	internal static Tableaux.M_NbRet M_NbRet;

	[FixedAddressValueType]
	internal static Tableaux.M_CoulReticule M_CoulReticule;

	[FixedAddressValueType]
	internal static Tableaux.M_Reticule M_Reticule;

	[FixedAddressValueType]
	internal static Tableaux.M_SplitVer M_SplitVer;

	[FixedAddressValueType]
	internal static Tableaux.M_SplitHor M_SplitHor;

	[FixedAddressValueType]
	internal static Tableaux.M_Graphique1 M_Graphique1;

	[FixedAddressValueType]
	internal static Tableaux.M_Numerique M_Numerique;

	[FixedAddressValueType]
	internal static Tableaux.M_Graphique M_Graphique;

	[FixedAddressValueType]
	internal static Tableaux.M_Counter M_Counter;

	[FixedAddressValueType]
	internal static Tableaux.M_Pontcomplet M_Pontcomplet;

	[FixedAddressValueType]
	internal static Tableaux.M_Demipont M_Demipont;

	[FixedAddressValueType]
	internal static Tableaux.M_Jauge M_Jauge;

	[FixedAddressValueType]
	internal static Tableaux.M_Annotation M_Annotation;

	[FixedAddressValueType]
	internal static Tableaux.M_OptionEPA M_OptionEPA;

	[FixedAddressValueType]
	internal static Tableaux.M_Modifier M_Modifier;

	[FixedAddressValueType]
	internal static Tableaux.M_FormatFixe M_FormatFixe;

	[FixedAddressValueType]
	internal static Tableaux.M_FormatExp M_FormatExp;

	[FixedAddressValueType]
	internal static Tableaux.M_FormatISO M_FormatISO;

	[FixedAddressValueType]
	internal static Tableaux.M_Format M_Format;

	[FixedAddressValueType]
	internal static Tableaux.M_ChangeRecorderSoftware M_ChangeRecorderSoftware;

	[FixedAddressValueType]
	internal static Tableaux.M_SetUpNotCompatible M_SetUpNotCompatible;

	[FixedAddressValueType]
	internal static Tableaux.M_UniteLongFicM M_UniteLongFicM;

	[FixedAddressValueType]
	internal static Tableaux.M_UniteLongFicK M_UniteLongFicK;

	[FixedAddressValueType]
	internal static Tableaux.M_LongFic_Nolimit M_LongFic_Nolimit;

	[FixedAddressValueType]
	internal static Tableaux.M_LongFic M_LongFic;

	[FixedAddressValueType]
	internal static Tableaux.M_MixteDisque M_MixteDisque;

	[FixedAddressValueType]
	internal static Tableaux.M_MixteMemoire M_MixteMemoire;

	[FixedAddressValueType]
	internal static Tableaux.M_SansMixte M_SansMixte;

	[FixedAddressValueType]
	internal static Tableaux.M_BinarySecure M_BinarySecure;

	[FixedAddressValueType]
	internal static Tableaux.M_FicTexte M_FicTexte;

	[FixedAddressValueType]
	internal static Tableaux.M_FicBinaire M_FicBinaire;

	[FixedAddressValueType]
	internal static Tableaux.M_TraceFin M_TraceFin;

	[FixedAddressValueType]
	internal static Tableaux.M_ChangConfig M_ChangConfig;

	[FixedAddressValueType]
	internal static Tableaux.M_Rearm M_Rearm;

	[FixedAddressValueType]
	internal static Tableaux.M_Arret M_Arret;

	[FixedAddressValueType]
	internal static Tableaux.M_InhibTrigger M_InhibTrigger;

	[FixedAddressValueType]
	internal static Tableaux.M_PreTrigger M_PreTrigger;

	[FixedAddressValueType]
	internal static Tableaux.M_Niveau M_Niveau;

	[FixedAddressValueType]
	internal static Tableaux.M_Front M_Front;

	[FixedAddressValueType]
	internal static Tableaux.M_DeclenchPente M_DeclenchPente;

	[FixedAddressValueType]
	internal static Tableaux.M_DeclenchOR M_DeclenchOR;

	[FixedAddressValueType]
	internal static Tableaux.M_DeclenchAND M_DeclenchAND;

	[FixedAddressValueType]
	internal static Tableaux.M_DeclenchAnal M_DeclenchAnal;

	[FixedAddressValueType]
	internal static Tableaux.M_DeclenchLogique M_DeclenchLogique;

	[FixedAddressValueType]
	internal static Tableaux.M_AttenteDate M_AttenteDate;

	[FixedAddressValueType]
	internal static Tableaux.M_AttenteDelai M_AttenteDelai;

	[FixedAddressValueType]
	internal static Tableaux.M_DeclSeuil M_DeclSeuil;

	[FixedAddressValueType]
	internal static Tableaux.M_Niveau_moins M_Niveau_moins;

	[FixedAddressValueType]
	internal static Tableaux.M_Niveau_plus M_Niveau_plus;

	[FixedAddressValueType]
	internal static Tableaux.M_Front_moins M_Front_moins;

	[FixedAddressValueType]
	internal static Tableaux.M_Front_plus M_Front_plus;

	[FixedAddressValueType]
	internal static Tableaux.M_TriggerSeuil2 M_TriggerSeuil2;

	[FixedAddressValueType]
	internal static Tableaux.M_TriggerSeuil1 M_TriggerSeuil1;

	[FixedAddressValueType]
	internal static Tableaux.M_LongueurPapier M_LongueurPapier;

	[FixedAddressValueType]
	internal static Tableaux.M_Auto M_Auto;

	[FixedAddressValueType]
	internal static Tableaux.M_Attente M_Attente;

	[FixedAddressValueType]
	internal static Tableaux.M_Declencheur M_Declencheur;

	[FixedAddressValueType]
	internal static Tableaux.M_Manuel M_Manuel;

	[FixedAddressValueType]
	internal static Tableaux.M_NbBloc M_NbBloc;

	[FixedAddressValueType]
	internal static Tableaux.M_Periode M_Periode;

	[FixedAddressValueType]
	internal static Tableaux.M_Sans M_Sans;

	[FixedAddressValueType]
	internal static Tableaux.M_AvantDecl M_AvantDecl;

	[FixedAddressValueType]
	internal static Tableaux.M_Externe M_Externe;

	[FixedAddressValueType]
	internal static Tableaux.M_Interne M_Interne;

	[FixedAddressValueType]
	internal static Tableaux.M_Vitesse M_Vitesse;

	[FixedAddressValueType]
	internal static Tableaux.M_Numeric M_Numeric;

	[FixedAddressValueType]
	internal static Tableaux.M_FT M_FT;

	[FixedAddressValueType]
	internal static Tableaux.M_Gonogo M_Gonogo;

	[FixedAddressValueType]
	internal static Tableaux.M_File M_File;

	[FixedAddressValueType]
	internal static Tableaux.M_Memory M_Memory;

	[FixedAddressValueType]
	internal static Tableaux.M_Direct M_Direct;

	[FixedAddressValueType]
	internal static Tableaux.M_ValidLog M_ValidLog;

	[FixedAddressValueType]
	internal static Tableaux.M_HauteurLogique M_HauteurLogique;

	[FixedAddressValueType]
	internal static Tableaux.M_Haut M_Haut;

	[FixedAddressValueType]
	internal static Tableaux.M_Bas M_Bas;

	[FixedAddressValueType]
	internal static Tableaux.M_NbVoieLogique M_NbVoieLogique;

	[FixedAddressValueType]
	internal static Tableaux.M_VoieLogique M_VoieLogique;

	[FixedAddressValueType]
	internal static Tableaux.M_NumeroVoieLogique M_NumeroVoieLogique;

	[FixedAddressValueType]
	internal static Tableaux.M_TraceSeuil M_TraceSeuil;

	[FixedAddressValueType]
	internal static Tableaux.M_Seuil2 M_Seuil2;

	[FixedAddressValueType]
	internal static Tableaux.M_Seuil1 M_Seuil1;

	[FixedAddressValueType]
	internal static Tableaux.M_Position M_Position;

	[FixedAddressValueType]
	internal static Tableaux.M_Zero M_Zero;

	[FixedAddressValueType]
	internal static Tableaux.M_Calibre M_Calibre;

	[FixedAddressValueType]
	internal static Tableaux.M_Exposant M_Exposant;

	[FixedAddressValueType]
	internal static Tableaux.M_Unite M_Unite;

	[FixedAddressValueType]
	internal static Tableaux.M_ChangUnite M_ChangUnite;

	[FixedAddressValueType]
	internal static Tableaux.M_Fonction M_Fonction;

	[FixedAddressValueType]
	internal static Tableaux.M_SansFiltre M_SansFiltre;

	[FixedAddressValueType]
	internal static Tableaux.M_Filtre M_Filtre;

	[FixedAddressValueType]
	internal static Tableaux.M_Compense M_Compense;

	[FixedAddressValueType]
	internal static Tableaux.M_PT100_4 M_PT100_4;

	[FixedAddressValueType]
	internal static Tableaux.M_PT100_3 M_PT100_3;

	[FixedAddressValueType]
	internal static Tableaux.M_PT100_2 M_PT100_2;

	[FixedAddressValueType]
	internal static Tableaux.M_DCRMS1 M_DCRMS1;

	[FixedAddressValueType]
	internal static Tableaux.M_DCRMS M_DCRMS;

	[FixedAddressValueType]
	internal static Tableaux.M_typeEnt_Frequence M_typeEnt_Frequence;

	[FixedAddressValueType]
	internal static Tableaux.M_typeEnt_Therm M_typeEnt_Therm;

	[FixedAddressValueType]
	internal static Tableaux.M_typeEnt_PT100 M_typeEnt_PT100;

	[FixedAddressValueType]
	internal static Tableaux.M_TypeEnt_Courant M_TypeEnt_Courant;

	[FixedAddressValueType]
	internal static Tableaux.M_TypeEnt_Tens M_TypeEnt_Tens;

	[FixedAddressValueType]
	internal static Tableaux.M_Tens M_Tens;

	[FixedAddressValueType]
	internal static Tableaux.M_Type M_Type;

	[FixedAddressValueType]
	internal static Tableaux.M_Couleur M_Couleur;

	[FixedAddressValueType]
	internal static Tableaux.M_NbPixel M_NbPixel;

	[FixedAddressValueType]
	internal static Tableaux.M_NomVoie M_NomVoie;

	[FixedAddressValueType]
	internal static Tableaux.M_Channel M_Channel;

	[FixedAddressValueType]
	internal static Tableaux.M_CoulFond M_CoulFond;

	[FixedAddressValueType]
	internal static Tableaux.M_CarteFonc M_CarteFonc;

	[FixedAddressValueType]
	internal static Tableaux.M_Board M_Board;

	[FixedAddressValueType]
	internal static Tableaux.M_ModifImpossible M_ModifImpossible;

	[FixedAddressValueType]
	internal static Tableaux.M_Attention M_Attention;

	[FixedAddressValueType]
	internal static Tableaux.M_SansCarte M_SansCarte;

	[FixedAddressValueType]
	internal static Tableaux.M_Carte M_Carte;

	[FixedAddressValueType]
	internal static Tableaux.M_Recorder M_Recorder;

	[FixedAddressValueType]
	internal static Tableaux.M_Italiano M_Italiano;

	[FixedAddressValueType]
	internal static Tableaux.M_Allemand M_Allemand;

	[FixedAddressValueType]
	internal static Tableaux.M_Anglais M_Anglais;

	[FixedAddressValueType]
	internal static Tableaux.M_Francais M_Francais;

	[FixedAddressValueType]
	internal static Tableaux.M_Language M_Language;

	[FixedAddressValueType]
	internal static Tableaux.M_ForceTrigger M_ForceTrigger;

	[FixedAddressValueType]
	internal static Tableaux.M_Enreg_Off M_Enreg_Off;

	[FixedAddressValueType]
	internal static Tableaux.M_Enreg_On M_Enreg_On;

	[FixedAddressValueType]
	internal static Tableaux.M_UseSeframviewer M_UseSeframviewer;

	[FixedAddressValueType]
	internal static Tableaux.M_InstallRensarenView M_InstallRensarenView;

	[FixedAddressValueType]
	internal static Tableaux.M_LancementREC M_LancementREC;

	[FixedAddressValueType]
	internal static Tableaux.M_ChoixRecupFichier M_ChoixRecupFichier;

	[FixedAddressValueType]
	internal static Tableaux.M_LancerView M_LancerView;

	[FixedAddressValueType]
	internal static Tableaux.M_Recup_Bloc M_Recup_Bloc;

	[FixedAddressValueType]
	internal static Tableaux.M_PasDenregistrement M_PasDenregistrement;

	[FixedAddressValueType]
	internal static Tableaux.M_ErreurEnvoyer M_ErreurEnvoyer;

	[FixedAddressValueType]
	internal static Tableaux.M_RecEnvoyer M_RecEnvoyer;

	[FixedAddressValueType]
	internal static Tableaux.M_Configuration M_Configuration;

	[FixedAddressValueType]
	internal static Tableaux.M_ArreterREC M_ArreterREC;

	[FixedAddressValueType]
	internal static Tableaux.M_EnvoyerConfig M_EnvoyerConfig;

	[FixedAddressValueType]
	internal static Tableaux.M_LiaisonError M_LiaisonError;

	[FixedAddressValueType]
	internal static Tableaux.M_RemoteOK M_RemoteOK;

	[FixedAddressValueType]
	internal static Tableaux.M_ErrorTCPIP M_ErrorTCPIP;

	[FixedAddressValueType]
	internal static Tableaux.M_Enregistreur M_Enregistreur;

	[FixedAddressValueType]
	internal static Tableaux.M_Recuperation M_Recuperation;

	[FixedAddressValueType]
	internal static Tableaux.M_AppareilNonConforme M_AppareilNonConforme;

	[FixedAddressValueType]
	internal static Tableaux.M_AppareilRepondpas M_AppareilRepondpas;

	[FixedAddressValueType]
	internal static Tableaux.M_AdresseRepondpas M_AdresseRepondpas;

	[FixedAddressValueType]
	internal static Tableaux.M_Erreur M_Erreur;

	[FixedAddressValueType]
	internal static Tableaux.M_ArretConnection M_ArretConnection;

	[FixedAddressValueType]
	internal static Tableaux.M_ButtonConnectArret M_ButtonConnectArret;

	[FixedAddressValueType]
	internal static Tableaux.M_ButtonConnectValid M_ButtonConnectValid;

	[FixedAddressValueType]
	internal static Tableaux.M_Nb0_255 M_Nb0_255;

	[FixedAddressValueType]
	internal static Tableaux.M_ChangeDate M_ChangeDate;

	[FixedAddressValueType]
	internal static Tableaux.M_BlocageClavier M_BlocageClavier;

	[FixedAddressValueType]
	internal static Tableaux.M_AdrIP M_AdrIP;

	[FixedAddressValueType]
	internal static Tableaux.M_tool_Label_IP M_tool_Label_IP;

	[FixedAddressValueType]
	internal static Tableaux.M_tool_Retic M_tool_Retic;

	[FixedAddressValueType]
	internal static Tableaux.M_RecuperationEncours M_RecuperationEncours;

	[FixedAddressValueType]
	internal static Tableaux.M_RecupRec M_RecupRec;

	[FixedAddressValueType]
	internal static Tableaux.M_ConfigSetup M_ConfigSetup;

	[FixedAddressValueType]
	internal static Tableaux.M_DeclenchSetup M_DeclenchSetup;

	[FixedAddressValueType]
	internal static Tableaux.M_ChannelSetup M_ChannelSetup;

	[FixedAddressValueType]
	internal static Tableaux.M_Version M_Version;

	[FixedAddressValueType]
	internal static Tableaux.M_Retour M_Retour;

	[FixedAddressValueType]
	internal static Tableaux.M_Valider M_Valider;

	[FixedAddressValueType]
	internal static Tableaux.M_Annuler M_Annuler;

	[FixedAddressValueType]
	internal static Tableaux.M_Outil M_Outil;

	[FixedAddressValueType]
	internal static Tableaux.M_Config M_Config;

	[FixedAddressValueType]
	internal static Tableaux.M_ModifEnCours M_ModifEnCours;

	[FixedAddressValueType]
	internal static Tableaux.M_FilterRec M_FilterRec;

	[FixedAddressValueType]
	internal static Tableaux.M_FilterCnf M_FilterCnf;

	[FixedAddressValueType]
	internal static Tableaux.M_FileOK M_FileOK;

	[FixedAddressValueType]
	internal static Tableaux.M_ImpossibleOuvrirFic M_ImpossibleOuvrirFic;

	[FixedAddressValueType]
	internal static Tableaux.M_FileErreur M_FileErreur;

	[FixedAddressValueType]
	internal static Tableaux.M_ToolFTP M_ToolFTP;

	[FixedAddressValueType]
	internal static Tableaux.M_Aide M_Aide;

	[FixedAddressValueType]
	internal static Tableaux.M_APropos M_APropos;

	[FixedAddressValueType]
	internal static Tableaux.M_AideDetaille M_AideDetaille;

	[FixedAddressValueType]
	internal static Tableaux.M_RecupConf M_RecupConf;

	[FixedAddressValueType]
	internal static Tableaux.M_CopieConf M_CopieConf;

	[FixedAddressValueType]
	internal static Tableaux.M_SaveFile M_SaveFile;

	[FixedAddressValueType]
	internal static Tableaux.M_OpenFile M_OpenFile;

	[FixedAddressValueType]
	internal static Tableaux.M_FileMenu M_FileMenu;

	[FixedAddressValueType]
	internal static Tableaux.TabCalNorm TabCalNorm;

	[FixedAddressValueType]
	internal static Tableaux.TabMaxZeroJauge TabMaxZeroJauge;

	[FixedAddressValueType]
	internal static Tableaux.TabMinZeroJauge TabMinZeroJauge;

	[FixedAddressValueType]
	internal static Tableaux.TabMaxRangeJauge TabMaxRangeJauge;

	[FixedAddressValueType]
	internal static Tableaux.TabMinRangeJauge TabMinRangeJauge;

	[FixedAddressValueType]
	internal static Tableaux.TabMaxZeroMux TabMaxZeroMux;

	[FixedAddressValueType]
	internal static Tableaux.TabMinZeroMux TabMinZeroMux;

	[FixedAddressValueType]
	internal static Tableaux.TabMaxRangeMux TabMaxRangeMux;

	[FixedAddressValueType]
	internal static Tableaux.TabMinRangeMux TabMinRangeMux;

	[FixedAddressValueType]
	internal static Tableaux.TabMaxZero TabMaxZero;

	[FixedAddressValueType]
	internal static Tableaux.TabMinZero TabMinZero;

	[FixedAddressValueType]
	internal static Tableaux.TabMaxRange TabMaxRange;

	[FixedAddressValueType]
	internal static Tableaux.TabMinRange TabMinRange;

	[FixedAddressValueType]
	internal static Tableaux.CoefGainVraiDerive CoefGainVraiDerive;

	[FixedAddressValueType]
	internal static Tableaux.CentreGround CentreGround;

	[FixedAddressValueType]
	internal static Tableaux.Coeff_RAZ Coeff_RAZ;

	[FixedAddressValueType]
	internal static double doubleValue59;

	[FixedAddressValueType]
	internal static double doubleValue60;

	[FixedAddressValueType]
	internal static AccessType accessType145;

	[FixedAddressValueType]
	internal static AccessType accessType146;

	[FixedAddressValueType]
	internal static AccessType accessType147;

	[FixedAddressValueType]
	internal static AccessType accessType148;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe109;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe110;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe111;

	[FixedAddressValueType]
	internal static double doubleValue61;

	[FixedAddressValueType]
	internal static double doubleValue62;

	[FixedAddressValueType]
	internal static AccessType accessType149;

	[FixedAddressValueType]
	internal static AccessType accessType150;

	[FixedAddressValueType]
	internal static AccessType accessType151;

	[FixedAddressValueType]
	internal static AccessType accessType152;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe112;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe113;

	[FixedAddressValueType]
	internal static YesNoMaybe yesNoMaybe114;
	
	/// <summary>
	/// Releases the C runtime lock whose number is passed, which a matching _lock call took. Each
	/// _lock needs exactly one _unlock with the same number; until then, other threads asking for
	/// that lock wait. The reliability contract declares that the call succeeds without corrupting
	/// state, so it may run inside a constrained execution region.
	/// </summary>
	[DllImport("MSVCR90", CallingConvention = CallingConvention.Cdecl)]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _unlock(int _File);
	
	/// <summary>
	/// Takes the numbered C runtime lock and blocks until it is free. Under Cdecl, the C runtime's
	/// convention, the caller removes the argument from the stack. Placing the matching _unlock in
	/// a finally block means an exception between the two calls cannot leave the lock held.
	/// </summary>
	[DllImport("MSVCR90", CallingConvention = CallingConvention.Cdecl), ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SuppressUnmanagedCodeSecurity]
	public static extern void _lock(int _File);
	
	/// <summary>
	/// Drops one reference to an activation context handle obtained from CreateActCtxW. Once the
	/// last reference is gone the handle must not be used again, so releasing it comes after
	/// DeactivateActCtx. StdCall is the Windows API convention, in which the callee pops its own
	/// arguments.
	/// </summary>
	[DllImport("KERNEL32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void ReleaseActCtx(void* p0);
	
	/// <summary>
	/// Undoes an ActivateActCtx. p0 takes flags, with 0 meaning normal deactivation, and p1 takes
	/// the cookie that ActivateActCtx wrote. Activations nest, so they are undone in reverse order.
	/// Returns nonzero on success; because SetLastError is set, the failure code is read with
	/// Marshal.GetLastWin32Error.
	/// </summary>
	[DllImport("KERNEL32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public static extern int DeactivateActCtx(uint p0, uint p1);
	
	/// <summary>
	/// Returns ticks since the process started, as an int, or -1 if unavailable. On this C runtime
	/// CLOCKS_PER_SEC is 1000, so readings of 2000 and 4500 mean 2.5 seconds have passed. As a
	/// 32-bit millisecond count it overflows after about 24.8 days.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern int clock();
	
	/// <summary>
	/// Makes the context from CreateActCtxW current for the calling thread and writes a cookie
	/// through p1. That cookie is the only way to undo this activation later with DeactivateActCtx.
	/// Returns nonzero on success; on zero, the reason is available as the last Win32 error.
	/// </summary>
	[DllImport("KERNEL32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int ActivateActCtx(void* p0, uint* p1);
	
	/// <summary>
	/// Builds an activation context from the tagACTCTXW passed by pointer, whose size member must
	/// hold the struct's size before the call. On failure it returns INVALID_HANDLE_VALUE, which is
	/// (void*)-1 rather than null, so a null check alone does not catch failure.
	/// </summary>
	[DllImport("KERNEL32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* CreateActCtxW(tagACTCTXW* p0);
	
	/// <summary>
	/// Returns the handle of an already loaded module named by the UTF-16 string p0, or of the
	/// program's own executable when p0 is null. It loads nothing and adds no reference, and it
	/// returns null when the named module is not loaded.
	/// </summary>
	[DllImport("KERNEL32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern HINSTANCE__* GetModuleHandleW(char* p0);
	
	/// <summary>
	/// Bound by an explicit exported name rather than by the C# method name. This two-argument
	/// overload and the one-argument overload below therefore reach two different native functions,
	/// and C# overload resolution chooses between them by argument count.
	/// </summary>
	[DllImport("msvcm90", EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@P$AAVException@3@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern void ThrowModuleLoadException(string p0, Exception p1);
	
	/// <summary>
	/// One-argument form, which takes only a message string and carries no inner exception. With
	/// Cdecl the caller pushes and removes the arguments, so this declared parameter list decides
	/// what is passed and has to match the export exactly.
	/// </summary>
	[DllImport("msvcm90", EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern void ThrowModuleLoadException(string p0);
	
	/// <summary>
	/// Takes no arguments and returns nothing. Since the export name is given explicitly, renaming
	/// this C# method does not change which native function runs.
	/// </summary>
	[DllImport("msvcm90", EntryPoint = "?DoDllLanguageSupportValidation@<CrtImplementationDetails>@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern void DoDllLanguageSupportValidation();
	
	/// <summary>
	/// Both arguments are managed Exception objects passed across the boundary. Their order is set
	/// by the export's parameter list, so p0 and p1 cannot be swapped without changing the meaning.
	/// </summary>
	[DllImport("msvcm90", EntryPoint = "?ThrowNestedModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVException@System@@0@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern void ThrowNestedModuleLoadException(Exception p0, Exception p1);
	
	/// <summary>
	/// Passes an EventHandler delegate to native code. A delegate marshalled through P/Invoke stays
	/// alive only while managed code still references it, so the handler object must stay reachable
	/// for as long as native code may invoke it.
	/// </summary>
	[DllImport("msvcm90", EntryPoint = "?RegisterModuleUninitializer@<CrtImplementationDetails>@@YAXP$AAVEventHandler@System@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern void RegisterModuleUninitializer(EventHandler p0);
	
	/// <summary>
	/// Returns an encoded form of p0 that cannot be called or dereferenced directly;
	/// _decode_pointer turns it back, so decode(encode(p)) equals p. The encoding differs between
	/// processes, so an encoded value means nothing outside the process that produced it.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _encode_pointer(void* p0);
	
	/// <summary>
	/// Inverse of _encode_pointer. Decoding a value that was never encoded yields an arbitrary
	/// address, so only results of _encode_pointer or _encoded_null should be passed in.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _decode_pointer(void* p0);
	
	/// <summary>
	/// Returns the encoded form of null. That encoded null is not zero, so a stored encoded pointer
	/// is tested for emptiness by comparing it with this result, not with null.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* _encoded_null();
	
	/// <summary>
	/// Takes an object pointer and a pointer to a PMD, and returns a pointer computed from both.
	/// The PMD is read through its pointer during the call, so it must be valid then.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* __AdjustPointer(void* p0, PMD* p1);
	
	[DllImport("MSVCR90", EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern void _inconsistency();
	
	/// <summary>
	/// Returns an int used as a truth value, where nonzero means true. C# does not convert int to
	/// bool, so callers test the result with != 0.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _IsExceptionObjectToBeDestroyed(void* p0);
	
	/// <summary>
	/// Standard C++ terminate. It ends the process and does not return, so nothing after a call to
	/// it runs, finally blocks included.
	/// </summary>
	[DllImport("MSVCR90", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern void terminate();
	
	[DllImport("MSVCR90", EntryPoint = "?_ValidateRead@@YAHPBXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _ValidateRead(void* p0, uint p1);
	
	/// <summary>
	/// Returns the C runtime's per-thread data block for the calling thread. The runtime owns that
	/// memory and it belongs to this thread only, so it must not be freed or handed to another
	/// thread.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern _tiddata* _getptd();
	
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern FrameInfo* _CreateFrameInfo(FrameInfo* p0, void* p1);
	
	/// <summary>
	/// Compares two zero-terminated byte strings byte by byte and returns a negative, zero or
	/// positive int. Only the sign is defined, so results are compared with 0, not with -1 or 1.
	/// Comparing "ab" with "ac" gives a negative value.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int strcmp(sbyte* p0, sbyte* p1);
	
	[DllImport("MSVCR90", EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _ValidateWrite(void* p0, uint p1);
	
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _FindAndUnlinkFrame(FrameInfo* p0);
	
	/// <summary>
	/// Copies p2 bytes from p1 to p0 and returns p0. It gives the right result even when the two
	/// ranges overlap, such as moving bytes 0 to 9 of a buffer to 2 to 11. p2 counts bytes, so
	/// copying n ushort values needs n * 2.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* memmove(void* p0, void* p1, uint p2);
	
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
	
	/// <summary>
	/// C++ operator delete, bound by its exported name. It frees memory from the matching operator
	/// new and does nothing when given null. Memory from malloc goes to free below, not here.
	/// </summary>
	[DllImport("MSVCR90", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void delete(void* p0);
	
	/// <summary>
	/// Copies p2 into p0, whose total size in bytes, terminator included, is p1. Returns 0 on
	/// success. If the source does not fit, it empties p0 and calls the invalid-parameter handler,
	/// which by default ends the process. A five-character source such as "abcde" needs p1 of at
	/// least 6.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int strcpy_s(sbyte* p0, uint p1, sbyte* p2);
	
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* __unDNameHelper(sbyte* p0, sbyte* p1, int p2, ushort p3);
	
	/// <summary>
	/// Counts the bytes before the first zero byte, not counting the terminator: "abc" gives 3, and
	/// a buffer to copy it into needs 4. The result is a uint, so subtracting a longer length from
	/// a shorter one wraps instead of going negative.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint strlen(sbyte* p0);
	
	/// <summary>
	/// Allocates p0 bytes of uninitialised memory outside the garbage collector, or returns null
	/// when it cannot. The block never moves, so pointer fields above can keep it, and it stays
	/// allocated until passed to free. A request for 0 bytes still returns a distinct pointer that
	/// must be freed.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* malloc(uint p0);
	
	/// <summary>
	/// Releases a block from malloc; a null argument is accepted and ignored. Setting a pointer
	/// field to null right after freeing its block turns any second call on that field into a
	/// harmless no-op.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void free(void* p0);
	
	/// <summary>
	/// Reports an invalid-parameter failure and ends the process without returning. Its string
	/// arguments are wide-character pointers and its last two are unsigned integers.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _invoke_watson(char* p0, char* p1, char* p2, uint p3, uint p4);
	
	/// <summary>
	/// Appends p2 to the zero-terminated string in p0, where p1 is p0's full size in bytes. Both
	/// strings plus one terminator must fit: "ab" plus "cde" needs p1 of at least 6. Returns 0 on
	/// success; on overflow it empties p0 and calls the invalid-parameter handler.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int strcat_s(sbyte* p0, uint p1, sbyte* p2);
	
	/// <summary>
	/// Formats p2 with the arguments held in p3 into p0, whose size is p1 bytes. On success it
	/// always adds a terminator and returns the character count without it: "%d" with 42 returns 2.
	/// If the output does not fit, p0 is emptied and the invalid-parameter handler runs.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int vsprintf_s(sbyte* p0, uint p1, sbyte* p2, ArgIterator p3);
	
	/// <summary>
	/// Copies at most p2 bytes. If the source holds p2 or more characters before its terminator, no
	/// terminator is written: copying "abcdef" with p2 = 4 leaves "abcd" with no zero byte. A
	/// shorter source is padded with zero bytes up to p2.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strncpy(sbyte* p0, sbyte* p1, uint p2);
	
	/// <summary>
	/// Ends this process's use of Winsock. Each successful WSAStartup needs one WSACleanup, and
	/// sockets still open when the last one runs are released. Returns 0 on success or -1.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public static extern int WSACleanup();
	
	/// <summary>
	/// Releases socket handle p0, after which the handle must not be used. Returns 0 on success or
	/// -1, with the cause available as the last socket error.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public static extern int closesocket(uint p0);
	
	/// <summary>
	/// Stops receiving, sending or both on socket p0, chosen by p1 (0, 1 and 2 respectively). It
	/// does not release the handle, so closesocket is still needed afterwards.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public static extern int shutdown(uint p0, int p1);
	
	/// <summary>
	/// Reads up to p2 bytes from socket p0 into p1 and returns how many arrived. TCP keeps no
	/// message boundaries, so this can be fewer than p2: a 100-byte reply may arrive as 60 bytes,
	/// then 40. A return of 0 means the peer closed the connection, and -1 means an error.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int recv(uint p0, sbyte* p1, int p2, int p3);
	
	/// <summary>
	/// Backs the FD_ISSET test: after select, it returns nonzero if socket p0 is still in set p1.
	/// select rewrites the sets it is given, so they have to be filled again before each select
	/// call.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __WSAFDIsSet(uint p0, fd_set* p1);
	
	/// <summary>
	/// Waits until a socket in one of the sets is ready or the timeout passes; Winsock ignores p0.
	/// A null timeval waits without limit, while 2 seconds plus 500000 microseconds waits at most
	/// 2.5 s. Returns the number of ready sockets, 0 on timeout or -1 on error.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int select(int p0, fd_set* p1, fd_set* p2, fd_set* p3, timeval* p4);
	
	/// <summary>
	/// Sends up to p2 bytes from p1 on socket p0 and returns how many were accepted, or -1. The
	/// return value is what says how many went out, so a result below p2 leaves the remaining bytes
	/// to be sent by another call.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int send(uint p0, sbyte* p1, int p2, int p3);
	
	/// <summary>
	/// Connects socket p0 to the address at p1, whose length p2 is 16 for a sockaddr_in. On a
	/// blocking socket it waits until the attempt succeeds or fails. Returns 0 on success or -1,
	/// with the cause available as the last socket error.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int connect(uint p0, sockaddr* p1, int p2);
	
	/// <summary>
	/// Converts a 16-bit value from host to network byte order. On little-endian x86 it swaps the
	/// two bytes, so 0x1234 (4660) becomes 0x3412. The port in a sockaddr_in must be converted this
	/// way.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public static extern ushort htons(ushort p0);
	
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint inet_addr(sbyte* p0);
	
	/// <summary>
	/// Sets option p2 at level p1 on socket p0 from the p4 bytes at p3. The value arrives as a byte
	/// pointer, so an int option is passed as the int's address with p4 = 4. Returns 0 on success
	/// or -1.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int setsockopt(uint p0, int p1, int p2, sbyte* p3, int p4);
	
	/// <summary>
	/// Creates a socket for address family p0, type p1 and protocol p2, and returns its handle. On
	/// failure it returns INVALID_SOCKET, which appears here as the uint 0xFFFFFFFF. WSAStartup
	/// must have succeeded first. TCP over IPv4 uses 2, 1 and 6.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public static extern uint socket(int p0, int p1, int p2);
	
	/// <summary>
	/// Initialises Winsock and fills the WSAData at p1. p0 is the requested version with the major
	/// number in the low byte, so 2.2 is 0x0202 and 1.1 is 0x0101. Returns 0 on success or the
	/// error code directly, since the last socket error cannot be read before startup succeeds.
	/// </summary>
	[DllImport("WS2_32", SetLastError = true, CallingConvention = CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int WSAStartup(ushort p0, WSAData* p1);
	
	/// <summary>
	/// Copies p1 with its terminator into p0 and returns p0. It takes no size, so p0 must already
	/// hold strlen(p1) + 1 bytes, which is 6 for "hello".
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strcpy(sbyte* p0, sbyte* p1);
	
	/// <summary>
	/// Returns a pointer to the first occurrence of p1 inside p0, or null if there is none. The
	/// match's offset is the result minus p0, so finding "lo" in "hello" gives 3.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strstr(sbyte* p0, sbyte* p1);
	
	/// <summary>
	/// Skips leading white space, accepts an optional sign, then converts decimal digits until the
	/// first other character. It returns 0 when there are no digits, so "0" and "abc" both give 0,
	/// and "42x" gives 42.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int atoi(sbyte* p0);
	
	/// <summary>
	/// Appends p1 to the end of p0 and returns p0. p0 must already be zero-terminated and have room
	/// for both strings plus one terminator, so "ab" and "cd" need 5 bytes.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strcat(sbyte* p0, sbyte* p1);
	
	/// <summary>
	/// Closes a descriptor from _open. Returns 0, or -1 with errno set, for example when the
	/// descriptor is not open.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern int _close(int p0);
	
	/// <summary>
	/// Writes p2 bytes from p1 to descriptor p0 and returns the number written, or -1 with errno
	/// set. Callers compare the result with p2 to know whether everything was written.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _write(int p0, void* p1, uint p2);
	
	/// <summary>
	/// Opens path p0 with flags p1, using p2 as the permission mode when a file is created. Returns
	/// a non-negative descriptor, or -1 with errno set. The declaration has three fixed parameters,
	/// so p2 must be supplied even when no file is created.
	/// </summary>
	[DllImport("MSVCR90", EntryPoint = "?_open@@YAHPBDHH@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _open(sbyte* p0, int p1, int p2);
	
	/// <summary>
	/// Returns the address of the calling thread's errno, so *_errno() reads the code left by that
	/// thread's last failing C runtime call, such as _open returning -1. SetLastError on these
	/// imports covers the Windows error only, not errno.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int* _errno();
	
	/// <summary>
	/// Deletes the file named by p0. Returns 0, or -1 with errno set when the file is missing,
	/// read-only or in use.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern int _unlink(sbyte* p0);
	
	/// <summary>
	/// Smallest whole number not below p0, returned as a double: 2.1 gives 3.0 and -2.1 gives -2.0.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern double ceil(double p0);
	
	/// <summary>
	/// Fills p2 bytes at p0 with the low byte of p1 and returns p0. The value is set per byte, so
	/// memset(p, 1, 4) on an int makes it 0x01010101 (16843009), not 1.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* memset(void* p0, int p1, uint p2);
	
	/// <summary>
	/// Returns nonzero for '0' to '9'. Its argument must be EOF or fit in an unsigned char, so an
	/// sbyte holding a byte above 127 is cast through byte first, turning -23 into 233.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern int isdigit(int p0);
	
	/// <summary>
	/// Returns nonzero for a letter in the current C locale; in the default "C" locale only A to Z
	/// and a to z qualify. Its argument follows the same unsigned-char range rule as isdigit.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern int isalpha(int p0);
	
	/// <summary>
	/// Absolute value of a double: -3.5 gives 3.5, and negative zero gives positive zero.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern double fabs(double p0);
	
	/// <summary>
	/// Returns a pointer to the first byte of p0 equal to (char)p1, or null. The terminator counts
	/// as part of the string, so searching for 0 finds its end. For "a,b" and ',' the result minus
	/// p0 is 1.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strchr(sbyte* p0, int p1);
	
	/// <summary>
	/// Square root. A negative argument gives NaN instead of throwing: sqrt(16) is 4 and sqrt(-4)
	/// is NaN.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern double sqrt(double p0);
	
	/// <summary>
	/// Natural logarithm: log(1) is 0 and log(exp(1)) is 1. Zero gives negative infinity and a
	/// negative argument gives NaN, and neither throws. A base-10 value is log(x) / log(10), which
	/// is 2 for 100.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern double log(double p0);
	
	/// <summary>
	/// Raises e to the power p0: exp(0) is 1 and exp(1) is about 2.71828. Arguments above about
	/// 709.78 overflow to positive infinity, and large negative ones underflow to 0.
	/// </summary>
	[DllImport("MSVCR90", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	public static extern double exp(double p0);
}
