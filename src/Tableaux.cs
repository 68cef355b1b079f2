// Fixed-size C arrays behind Module1's tables. Their element types and sizes were not kept, so
// each is an opaque byte block, large enough for what the code stores in it; a table that the
// program indexes gets its real element type here.
internal static unsafe class Tableaux
{
	/// <summary>
	/// An opaque 512-byte block with no indexer: code reaches it only through v, which in unsafe
	/// code acts as an sbyte pointer to the first byte. Every offset a caller uses must therefore
	/// stay within 0 to 511, because nothing here checks it. The later 512-byte structs without an
	/// indexer follow the same rule.
	/// </summary>
	internal struct rttiData2 { internal fixed sbyte v[512]; }
	/// <summary>
	/// Holds 16 * 16 = 256 signed bytes behind a flat indexer, so the valid index range is 0 to
	/// 255. Any two-level position must be folded into one index by the caller. Fixed buffers do no
	/// range check, so an index of 256 reads or writes whatever memory follows the struct.
	/// </summary>
	internal struct VraiTabIP { internal fixed sbyte v[16 * 16]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// Sixteen unsigned 32-bit slots, 64 bytes in all, with an indexer for 0 to 15. A default
	/// instance has every slot at zero, so code that needs a different empty marker must write it
	/// in itself.
	/// </summary>
	internal struct ID_SOCKET { internal fixed uint v[16]; public uint this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// At 131072 bytes (128 * 1024) this is by far the largest block here. Because it is a struct,
	/// assigning it or passing it by value copies all of it. Its indexer accepts any int without a
	/// range check, so callers must keep indices within 0 to 131071.
	/// </summary>
	internal struct BufferTCPIP { internal fixed sbyte v[131072]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// The 256-byte opaque blocks such as this one have no indexer. Any text kept in one is limited
	/// by the caller to 256 bytes, including any terminator it writes. Bytes above 127 read back as
	/// negative sbyte values.
	/// </summary>
	internal struct M_FilterSPT { internal fixed sbyte v[256]; }
	internal struct M_PWM { internal fixed sbyte v[256]; }
	/// <summary>
	/// Only 100 signed bytes, smaller than the 256-byte blocks around it, so anything stored here
	/// must fit in indices 0 to 99. A byte such as 0xE9 reads back as -23 (233 - 256) because the
	/// element type is sbyte, so comparisons against character codes above 127 need a cast.
	/// </summary>
	internal struct Message_IDN { internal fixed sbyte v[100]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// SeuilFreq and the other 512-byte blocks without an indexer are twice the size of the
	/// 256-byte ones. The two sizes are not interchangeable, and a copy from a 512-byte block into
	/// a 256-byte one must be bounded by the caller.
	/// </summary>
	internal struct SeuilFreq { internal fixed sbyte v[512]; }
	internal struct MessPeldeVan { internal fixed sbyte v[256]; }
	internal struct M_ADR_WEB { internal fixed sbyte v[256]; }
	internal struct M_NomLogiciel { internal fixed sbyte v[256]; }
	/// <summary>
	/// 260 signed bytes with an indexer covering 0 to 259. A name copied in must leave room for any
	/// terminator the caller relies on. Writes land in whatever storage holds this struct, so
	/// changes made to a local copy never reach the original field.
	/// </summary>
	internal struct NomFichierConf { internal fixed sbyte v[260]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// Same 260-byte layout and indexer as NomFichierConf. The two are distinct struct types, so
	/// one cannot be assigned to the other even though their contents are laid out alike.
	/// </summary>
	internal struct NomFichierSPT { internal fixed sbyte v[260]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct MessageUtil { internal fixed sbyte v[256]; }
	internal struct RepertoireSetUp { internal fixed sbyte v[256]; }
	internal struct Mes2Digit { internal fixed sbyte v[512]; }
	internal struct MessUniteV { internal fixed sbyte v[256]; }
	internal struct MessUniteATot { internal fixed sbyte v[256]; }
	internal struct MessUniteA { internal fixed sbyte v[256]; }
	internal struct TabUniteRapportTension { internal fixed sbyte v[512]; }
	/// <summary>
	/// Converting an int builds a zeroed 256-byte block and writes only the low 8 bits of the int
	/// into v[0]. Under the default unchecked arithmetic, 5 gives v[0] = 5, 200 gives -56 (200 -
	/// 256) and 300 gives 44 (300 - 256). In a checked context the last two throw OverflowException
	/// instead. Because the conversion is implicit, an int can be assigned without a cast, and
	/// bytes 1 to 255 always start at zero.
	/// </summary>
	internal struct M_TypeW { internal fixed sbyte v[256]; public static implicit operator M_TypeW(int x) { M_TypeW r = default; r.v[0] = (sbyte)x; return r; } }
	internal struct M_Type_EPA { internal fixed sbyte v[256]; }
	internal struct M_NVdc { internal fixed sbyte v[256]; }
	internal struct M_NV { internal fixed sbyte v[256]; }
	internal struct TabCoherUnsignedShort { internal fixed sbyte v[512]; }
	internal struct TabCoherEnPlusChar { internal fixed sbyte v[512]; }
	internal struct TabCoherDeclenChar { internal fixed sbyte v[512]; }
	internal struct TabCoherBaseChar { internal fixed sbyte v[512]; }
	internal struct Valid_ISO_88951 { internal fixed sbyte v[512]; }
	internal struct M_NomAppareil { internal fixed sbyte v[256]; }
	internal struct InitColor { internal fixed sbyte v[512]; }
	internal struct MessPuissance { internal fixed sbyte v[256]; }
	internal struct CoefPuissance { internal fixed sbyte v[512]; }
	internal struct CoefEPA { internal fixed sbyte v[512]; }
	internal struct InitParamTriphaseTriangle { internal fixed sbyte v[512]; }
	internal struct InitParamTriphaseEtoile { internal fixed sbyte v[512]; }
	internal struct InitParamDiphase { internal fixed sbyte v[512]; }
	internal struct InitParamMono { internal fixed sbyte v[512]; }
	internal struct MessReponse { internal fixed sbyte v[256]; }
	internal struct M_J { internal fixed sbyte v[256]; }
	/// <summary>
	/// Twenty-five floats indexed 0 to 24. This table is typed rather than opaque, so values are
	/// read and written as float with no byte reinterpretation. A default instance holds 0.0f in
	/// every slot.
	/// </summary>
	internal struct TabBaseDeTempsfloat { internal fixed float v[25]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct M_Recycled { internal fixed sbyte v[256]; }
	internal struct Mesure3F { internal fixed sbyte v[512]; }
	internal struct Mesure3FMemo { internal fixed sbyte v[512]; }
	internal struct CoefDecalageRMS { internal fixed sbyte v[512]; }
	internal struct M_Fonc { internal fixed sbyte v[256]; }
	internal struct M_Entree { internal fixed sbyte v[256]; }
	/// <summary>
	/// Six signed bytes with an indexer for 0 to 5. NumeroPremiereVoie, NbVoieParCarte and
	/// PresenceCarte further down have exactly this six-entry shape, so a loop that walks them with
	/// one shared index must stop at 5 for all of them.
	/// </summary>
	internal struct SavPresCarte { internal fixed sbyte v[6]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct V_LOG_EPA { internal fixed sbyte v[512]; }
	internal struct AnnotTrig { internal fixed sbyte v[512]; }
	internal struct TabEntMem { internal fixed sbyte v[512]; }
	/// <summary>
	/// Another 260-byte buffer with the same indexer and range as NomFichierConf and NomFichierSPT,
	/// and again a distinct type that cannot be assigned to either of them.
	/// </summary>
	internal struct NomFichierRecupREC { internal fixed sbyte v[260]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct SauveDefbloc { internal fixed sbyte v[512]; }
	/// <summary>
	/// Ninety-six floats, 384 bytes, indexed 0 to 95. SavShunt_Therm_3fil, MaxVoie and MinVoie
	/// share this float shape, while SavACDC_Comp and SavTypeEntreeMenu have 96 sbyte entries. One
	/// index in 0 to 95 is therefore valid for each of them.
	/// </summary>
	internal struct SavCalibreMem { internal fixed float v[96]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// Same 96-float layout as SavCalibreMem. Default slots are 0.0f, and the index is not
	/// range-checked.
	/// </summary>
	internal struct SavShunt_Therm_3fil { internal fixed float v[96]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// Ninety-six signed bytes rather than floats, so each entry only holds -128 to 127. Storing a
	/// larger int needs an explicit cast and keeps just its low 8 bits; for example, 130 becomes
	/// -126.
	/// </summary>
	internal struct SavACDC_Comp { internal fixed sbyte v[96]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// Same 96-entry sbyte layout and value range as SavACDC_Comp, with the same index bound of 95.
	/// </summary>
	internal struct SavTypeEntreeMenu { internal fixed sbyte v[96]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct UnitFoncMem { internal fixed sbyte v[512]; }
	internal struct NomVoieMem { internal fixed sbyte v[256]; }
	/// <summary>
	/// MaxVoieMem and MinVoieMem are opaque 512-byte blocks, not the 96-float layout of MaxVoie and
	/// MinVoie further down. Values cannot be moved between the two families by index; any transfer
	/// means reinterpreting bytes through v.
	/// </summary>
	internal struct MaxVoieMem { internal fixed sbyte v[512]; }
	internal struct MinVoieMem { internal fixed sbyte v[512]; }
	internal struct TabEPA_Rapide { internal fixed sbyte v[512]; }
	internal struct ValInst_EPA { internal fixed sbyte v[512]; }
	internal struct ValMaxEpa { internal fixed sbyte v[512]; }
	internal struct ValMinEpa { internal fixed sbyte v[512]; }
	internal struct Valeur_Epa { internal fixed sbyte v[512]; }
	internal struct Coef_Epa { internal fixed sbyte v[512]; }
	internal struct BitValeur { internal fixed sbyte v[512]; }
	internal struct UniteEpa { internal fixed sbyte v[512]; }
	internal struct Mes_Param { internal fixed sbyte v[512]; }
	internal struct MessLogiqueAero { internal fixed sbyte v[256]; }
	internal struct PositionMessAnnotAero { internal fixed sbyte v[512]; }
	internal struct MessAnnotAero { internal fixed sbyte v[256]; }
	internal struct MessMarqueur_Aero { internal fixed sbyte v[256]; }
	internal struct PosVoieLogMax { internal fixed sbyte v[512]; }
	internal struct PosVoieLogMin { internal fixed sbyte v[512]; }
	internal struct BitTriggerImprimante { internal fixed sbyte v[512]; }
	internal struct PosTriggerImprimante { internal fixed sbyte v[512]; }
	internal struct StrNumeros { internal fixed sbyte v[512]; }
	internal struct StrAnnotation { internal fixed sbyte v[512]; }
	internal struct Graduation { internal fixed sbyte v[512]; }
	internal struct TitreTrace { internal fixed sbyte v[512]; }
	internal struct PosEcrMax { internal fixed sbyte v[512]; }
	internal struct PosEcrMin { internal fixed sbyte v[512]; }
	internal struct Mot_Tete { internal fixed sbyte v[512]; }
	internal struct Mot_Texte { internal fixed sbyte v[512]; }
	internal struct Extremites { internal fixed sbyte v[512]; }
	internal struct Mot_Courbe { internal fixed sbyte v[512]; }
	internal struct NoVoiesON { internal fixed sbyte v[512]; }
	internal struct BufferValeurImprimante { internal fixed sbyte v[512]; }
	internal struct DernPenteImprimante { internal fixed sbyte v[512]; }
	internal struct TabMaxImprimante { internal fixed sbyte v[512]; }
	internal struct TabMinImprimante { internal fixed sbyte v[512]; }
	internal struct DoublePenteImprimante { internal fixed sbyte v[512]; }
	internal struct AvantDernPenteImprimante { internal fixed sbyte v[512]; }
	internal struct CoefEnt { internal fixed sbyte v[512]; }
	internal struct NumSerieCarte { internal fixed sbyte v[512]; }
	internal struct ErreurEeprom { internal fixed sbyte v[512]; }
	internal struct EtatErreurEntree { internal fixed sbyte v[512]; }
	internal struct DemandeCalculFreq { internal fixed sbyte v[512]; }
	internal struct DecalCANMem { internal fixed sbyte v[512]; }
	internal struct CoefGainMem { internal fixed sbyte v[512]; }
	internal struct DecalCANDirect { internal fixed sbyte v[512]; }
	internal struct CoefGainDirect { internal fixed sbyte v[512]; }
	internal struct DecalCANReel { internal fixed sbyte v[512]; }
	internal struct CoefGainReel { internal fixed sbyte v[512]; }
	internal struct PositionPointFormatage { internal fixed sbyte v[512]; }
	internal struct ExpoFormatage { internal fixed sbyte v[512]; }
	internal struct VraiFormatISO { internal fixed sbyte v[512]; }
	internal struct VraiDecalagePWM { internal fixed sbyte v[512]; }
	internal struct VraiCalibreEntree { internal fixed sbyte v[512]; }
	internal struct ValTriggerNormer { internal fixed sbyte v[512]; }
	internal struct ValTriggerLCD { internal fixed sbyte v[512]; }
	/// <summary>
	/// A typed table of 96 floats. MinVoie on the next line has the identical shape, so the same
	/// index in 0 to 95 is valid for both. A default instance reads 0.0f everywhere until the code
	/// stores values.
	/// </summary>
	internal struct MaxVoie { internal fixed float v[96]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// Mirror of MaxVoie: 96 floats, zero by default, with no range check on the index.
	/// </summary>
	internal struct MinVoie { internal fixed float v[96]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct VraiZeroVoie { internal fixed sbyte v[512]; }
	internal struct VraiRangeVoie { internal fixed sbyte v[512]; }
	internal struct TabEcranLCD { internal fixed sbyte v[512]; }
	internal struct HautEcranLCD { internal fixed sbyte v[512]; }
	internal struct EcranLCD { internal fixed sbyte v[512]; }
	internal struct HauteurPolice { internal fixed sbyte v[512]; }
	/// <summary>
	/// RepertoireBase and the two NomFichierCourant blocks below hold 256 bytes, 4 fewer than the
	/// 260-byte name buffers above. Text moved from one of those into these must be at most 256
	/// bytes, and the caller does the check because nothing here copies or measures.
	/// </summary>
	internal struct RepertoireBase { internal fixed sbyte v[256]; }
	internal struct NomFichierCourantAvecDrive { internal fixed sbyte v[256]; }
	internal struct NomFichierCourant { internal fixed sbyte v[256]; }
	internal struct MessMath { internal fixed sbyte v[256]; }
	internal struct DecalageCAN_SansComp { internal fixed sbyte v[512]; }
	internal struct TempCapt { internal fixed sbyte v[512]; }
	internal struct TabSoudure { internal fixed sbyte v[512]; }
	internal struct EtatAtt { internal fixed sbyte v[512]; }
	/// <summary>
	/// timebuf and datebuf are opaque 512-byte blocks. Anything formatted into them must fit within
	/// that size and is reached only through v.
	/// </summary>
	internal struct timebuf { internal fixed sbyte v[512]; }
	internal struct datebuf { internal fixed sbyte v[512]; }
	internal struct AncPosition10msec { internal fixed sbyte v[512]; }
	/// <summary>
	/// Six sbyte entries, the same shape as SavPresCarte. Values above 127 wrap to negative when
	/// stored through the indexer.
	/// </summary>
	internal struct NumeroPremiereVoie { internal fixed sbyte v[6]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// Six-entry sbyte table in the same shape and index range as NumeroPremiereVoie.
	/// </summary>
	internal struct NbVoieParCarte { internal fixed sbyte v[6]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// Same index range 0 to 5 as SavPresCarte, so values can be copied entry by entry between the
	/// two with one loop bound.
	/// </summary>
	internal struct PresenceCarte { internal fixed sbyte v[6]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// Unlike its six-entry neighbours, PositionCarte is an opaque 512-byte block with no indexer,
	/// reached only through v.
	/// </summary>
	internal struct PositionCarte { internal fixed sbyte v[512]; }
	/// <summary>
	/// Sixteen floats indexed 0 to 15. The same sixteen-float shape recurs in the twelve TabMax and
	/// TabMin tables near the end, so one index bound serves all of them.
	/// </summary>
	internal struct TabFiltreDMM { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabEntDMM { internal fixed sbyte v[512]; }
	internal struct TabEntTempsReel { internal fixed sbyte v[512]; }
	internal struct TabEntGraphe { internal fixed sbyte v[512]; }
	internal struct AncienneValGraphGabarit { internal fixed sbyte v[512]; }
	internal struct AncienneValeurGraphique { internal fixed sbyte v[512]; }
	internal struct DernPenteGraphe { internal fixed sbyte v[512]; }
	internal struct TabMaxGraphe { internal fixed sbyte v[512]; }
	internal struct TabMinGraphe { internal fixed sbyte v[512]; }
	internal struct TabLecEntree { internal fixed sbyte v[512]; }
	internal struct TabLecAvantCalcul { internal fixed sbyte v[512]; }
	internal struct TabGabarit { internal fixed sbyte v[512]; }
	internal struct TabCycRef { internal fixed sbyte v[512]; }
	/// <summary>
	/// Holds 96 * Module1.cLongueurCyc unsigned 16-bit entries, which makes the struct 2 * 96 *
	/// cLongueurCyc bytes. For this to build, cLongueurCyc must be a positive compile-time
	/// constant. Changing it resizes this struct and every field that holds one. With no indexer,
	/// callers reach entries through v and must keep offsets below 96 * cLongueurCyc.
	/// </summary>
	internal struct TabCyclique { internal fixed ushort v[96 * Module1.cLongueurCyc]; }
	/// <summary>
	/// Twelve signed bytes with an indexer for 0 to 11. It is the only twelve-entry table here, so
	/// loop bounds borrowed from the six- or sixteen-entry tables do not fit it.
	/// </summary>
	internal struct ConfigBELDANIX { internal fixed sbyte v[12]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct M_FoncThermo { internal fixed sbyte v[256]; }
	internal struct TabFormat { internal fixed sbyte v[512]; }
	internal struct M_InverseCouleur { internal fixed sbyte v[256]; }
	internal struct M_ExportBitmap { internal fixed sbyte v[256]; }
	internal struct M_Impression { internal fixed sbyte v[256]; }
	internal struct M_DataVoie_droit { internal fixed sbyte v[256]; }
	internal struct M_DataVoie_gauche { internal fixed sbyte v[256]; }
	internal struct M_click_voie_droit { internal fixed sbyte v[256]; }
	internal struct M_click_voie_gauche { internal fixed sbyte v[256]; }
	internal struct M_DAS20_PT100 { internal fixed sbyte v[256]; }
	internal struct M_DAS20_Imprim { internal fixed sbyte v[256]; }
	internal struct M_DAS20_4VOIE { internal fixed sbyte v[256]; }
	internal struct M_DAS20_2VOIE { internal fixed sbyte v[256]; }
	internal struct M_AddIP { internal fixed sbyte v[256]; }
	internal struct M_PlusieurIP { internal fixed sbyte v[256]; }
	internal struct M_UnseulIP { internal fixed sbyte v[256]; }
	internal struct M_Effacement { internal fixed sbyte v[256]; }
	internal struct M_OpenConnexion { internal fixed sbyte v[256]; }
	internal struct M_SaveConnexion { internal fixed sbyte v[256]; }
	internal struct M_GR_CollerDans { internal fixed sbyte v[256]; }
	internal struct M_GR_Coller { internal fixed sbyte v[256]; }
	internal struct M_GR_Copier { internal fixed sbyte v[256]; }
	internal struct M_GR_Type { internal fixed sbyte v[256]; }
	internal struct M_GR_Filtre { internal fixed sbyte v[256]; }
	internal struct M_GR_Position { internal fixed sbyte v[256]; }
	internal struct M_GR_Zero { internal fixed sbyte v[256]; }
	internal struct M_GR_Calibre { internal fixed sbyte v[256]; }
	internal struct M_GR_Validation { internal fixed sbyte v[256]; }
	internal struct M_GR_NomVoie { internal fixed sbyte v[256]; }
	internal struct M_GR_Voie { internal fixed sbyte v[256]; }
	internal struct M_BarreMenu { internal fixed sbyte v[256]; }
	internal struct M_TabDesVoie { internal fixed sbyte v[256]; }
	internal struct M_Visu_Record { internal fixed sbyte v[256]; }
	internal struct M_Scope { internal fixed sbyte v[256]; }
	internal struct M_Papier { internal fixed sbyte v[256]; }
	internal struct M_Init_Ret { internal fixed sbyte v[256]; }
	internal struct M_Position_Ret { internal fixed sbyte v[256]; }
	internal struct M_Position_Voie { internal fixed sbyte v[256]; }
	internal struct M_Position_VLog { internal fixed sbyte v[256]; }
	internal struct M_VL_EnDehors { internal fixed sbyte v[256]; }
	internal struct M_VoieLog { internal fixed sbyte v[256]; }
	internal struct M_VL_Position { internal fixed sbyte v[256]; }
	internal struct M_ValidVL { internal fixed sbyte v[256]; }
	internal struct M_NumRet { internal fixed sbyte v[256]; }
	internal struct M_Hauteur { internal fixed sbyte v[256]; }
	internal struct M_NbRet { internal fixed sbyte v[256]; }
	internal struct M_CoulReticule { internal fixed sbyte v[256]; }
	internal struct M_Reticule { internal fixed sbyte v[256]; }
	internal struct M_SplitVer { internal fixed sbyte v[256]; }
	internal struct M_SplitHor { internal fixed sbyte v[256]; }
	internal struct M_Graphique1 { internal fixed sbyte v[256]; }
	internal struct M_Numerique { internal fixed sbyte v[256]; }
	internal struct M_Graphique { internal fixed sbyte v[256]; }
	internal struct M_Counter { internal fixed sbyte v[256]; }
	internal struct M_Pontcomplet { internal fixed sbyte v[256]; }
	internal struct M_Demipont { internal fixed sbyte v[256]; }
	internal struct M_Jauge { internal fixed sbyte v[256]; }
	internal struct M_Annotation { internal fixed sbyte v[256]; }
	internal struct M_OptionEPA { internal fixed sbyte v[256]; }
	internal struct M_Modifier { internal fixed sbyte v[256]; }
	internal struct M_FormatFixe { internal fixed sbyte v[256]; }
	internal struct M_FormatExp { internal fixed sbyte v[256]; }
	internal struct M_FormatISO { internal fixed sbyte v[256]; }
	internal struct M_Format { internal fixed sbyte v[256]; }
	internal struct M_ChangeRecorderSoftware { internal fixed sbyte v[256]; }
	internal struct M_SetUpNotCompatible { internal fixed sbyte v[256]; }
	internal struct M_UniteLongFicM { internal fixed sbyte v[256]; }
	internal struct M_UniteLongFicK { internal fixed sbyte v[256]; }
	internal struct M_LongFic_Nolimit { internal fixed sbyte v[256]; }
	internal struct M_LongFic { internal fixed sbyte v[256]; }
	internal struct M_MixteDisque { internal fixed sbyte v[256]; }
	internal struct M_MixteMemoire { internal fixed sbyte v[256]; }
	internal struct M_SansMixte { internal fixed sbyte v[256]; }
	internal struct M_BinarySecure { internal fixed sbyte v[256]; }
	internal struct M_FicTexte { internal fixed sbyte v[256]; }
	internal struct M_FicBinaire { internal fixed sbyte v[256]; }
	internal struct M_TraceFin { internal fixed sbyte v[256]; }
	internal struct M_ChangConfig { internal fixed sbyte v[256]; }
	internal struct M_Rearm { internal fixed sbyte v[256]; }
	internal struct M_Arret { internal fixed sbyte v[256]; }
	internal struct M_InhibTrigger { internal fixed sbyte v[256]; }
	internal struct M_PreTrigger { internal fixed sbyte v[256]; }
	internal struct M_Niveau { internal fixed sbyte v[256]; }
	internal struct M_Front { internal fixed sbyte v[256]; }
	internal struct M_DeclenchPente { internal fixed sbyte v[256]; }
	internal struct M_DeclenchOR { internal fixed sbyte v[256]; }
	internal struct M_DeclenchAND { internal fixed sbyte v[256]; }
	internal struct M_DeclenchAnal { internal fixed sbyte v[256]; }
	internal struct M_DeclenchLogique { internal fixed sbyte v[256]; }
	internal struct M_AttenteDate { internal fixed sbyte v[256]; }
	internal struct M_AttenteDelai { internal fixed sbyte v[256]; }
	internal struct M_DeclSeuil { internal fixed sbyte v[256]; }
	internal struct M_Niveau_moins { internal fixed sbyte v[256]; }
	internal struct M_Niveau_plus { internal fixed sbyte v[256]; }
	internal struct M_Front_moins { internal fixed sbyte v[256]; }
	internal struct M_Front_plus { internal fixed sbyte v[256]; }
	internal struct M_TriggerSeuil2 { internal fixed sbyte v[256]; }
	internal struct M_TriggerSeuil1 { internal fixed sbyte v[256]; }
	internal struct M_LongueurPapier { internal fixed sbyte v[256]; }
	internal struct M_Auto { internal fixed sbyte v[256]; }
	internal struct M_Attente { internal fixed sbyte v[256]; }
	internal struct M_Declencheur { internal fixed sbyte v[256]; }
	internal struct M_Manuel { internal fixed sbyte v[256]; }
	internal struct M_NbBloc { internal fixed sbyte v[256]; }
	internal struct M_Periode { internal fixed sbyte v[256]; }
	internal struct M_Sans { internal fixed sbyte v[256]; }
	internal struct M_AvantDecl { internal fixed sbyte v[256]; }
	internal struct M_Externe { internal fixed sbyte v[256]; }
	internal struct M_Interne { internal fixed sbyte v[256]; }
	internal struct M_Vitesse { internal fixed sbyte v[256]; }
	internal struct M_Numeric { internal fixed sbyte v[256]; }
	internal struct M_FT { internal fixed sbyte v[256]; }
	internal struct M_Gonogo { internal fixed sbyte v[256]; }
	internal struct M_File { internal fixed sbyte v[256]; }
	internal struct M_Memory { internal fixed sbyte v[256]; }
	internal struct M_Direct { internal fixed sbyte v[256]; }
	internal struct M_ValidLog { internal fixed sbyte v[256]; }
	internal struct M_HauteurLogique { internal fixed sbyte v[256]; }
	internal struct M_Haut { internal fixed sbyte v[256]; }
	internal struct M_Bas { internal fixed sbyte v[256]; }
	internal struct M_NbVoieLogique { internal fixed sbyte v[256]; }
	internal struct M_VoieLogique { internal fixed sbyte v[256]; }
	internal struct M_NumeroVoieLogique { internal fixed sbyte v[256]; }
	internal struct M_TraceSeuil { internal fixed sbyte v[256]; }
	internal struct M_Seuil2 { internal fixed sbyte v[256]; }
	internal struct M_Seuil1 { internal fixed sbyte v[256]; }
	internal struct M_Position { internal fixed sbyte v[256]; }
	internal struct M_Zero { internal fixed sbyte v[256]; }
	internal struct M_Calibre { internal fixed sbyte v[256]; }
	internal struct M_Exposant { internal fixed sbyte v[256]; }
	internal struct M_Unite { internal fixed sbyte v[256]; }
	internal struct M_ChangUnite { internal fixed sbyte v[256]; }
	internal struct M_Fonction { internal fixed sbyte v[256]; }
	internal struct M_SansFiltre { internal fixed sbyte v[256]; }
	internal struct M_Filtre { internal fixed sbyte v[256]; }
	internal struct M_Compense { internal fixed sbyte v[256]; }
	internal struct M_PT100_4 { internal fixed sbyte v[256]; }
	internal struct M_PT100_3 { internal fixed sbyte v[256]; }
	internal struct M_PT100_2 { internal fixed sbyte v[256]; }
	internal struct M_DCRMS1 { internal fixed sbyte v[256]; }
	internal struct M_DCRMS { internal fixed sbyte v[256]; }
	internal struct M_typeEnt_Frequence { internal fixed sbyte v[256]; }
	internal struct M_typeEnt_Therm { internal fixed sbyte v[256]; }
	internal struct M_typeEnt_PT100 { internal fixed sbyte v[256]; }
	internal struct M_TypeEnt_Courant { internal fixed sbyte v[256]; }
	internal struct M_TypeEnt_Tens { internal fixed sbyte v[256]; }
	internal struct M_Tens { internal fixed sbyte v[256]; }
	internal struct M_Type { internal fixed sbyte v[256]; }
	internal struct M_Couleur { internal fixed sbyte v[256]; }
	internal struct M_NbPixel { internal fixed sbyte v[256]; }
	internal struct M_NomVoie { internal fixed sbyte v[256]; }
	internal struct M_Channel { internal fixed sbyte v[256]; }
	internal struct M_CoulFond { internal fixed sbyte v[256]; }
	internal struct M_CarteFonc { internal fixed sbyte v[256]; }
	internal struct M_Board { internal fixed sbyte v[256]; }
	internal struct M_ModifImpossible { internal fixed sbyte v[256]; }
	internal struct M_Attention { internal fixed sbyte v[256]; }
	internal struct M_SansCarte { internal fixed sbyte v[256]; }
	internal struct M_Carte { internal fixed sbyte v[256]; }
	internal struct M_Recorder { internal fixed sbyte v[256]; }
	internal struct M_Italiano { internal fixed sbyte v[256]; }
	internal struct M_Allemand { internal fixed sbyte v[256]; }
	internal struct M_Anglais { internal fixed sbyte v[256]; }
	internal struct M_Francais { internal fixed sbyte v[256]; }
	internal struct M_Language { internal fixed sbyte v[256]; }
	internal struct M_ForceTrigger { internal fixed sbyte v[256]; }
	internal struct M_Enreg_Off { internal fixed sbyte v[256]; }
	internal struct M_Enreg_On { internal fixed sbyte v[256]; }
	internal struct M_UseSeframviewer { internal fixed sbyte v[256]; }
	internal struct M_InstallRensarenView { internal fixed sbyte v[256]; }
	internal struct M_LancementREC { internal fixed sbyte v[256]; }
	internal struct M_ChoixRecupFichier { internal fixed sbyte v[256]; }
	internal struct M_LancerView { internal fixed sbyte v[256]; }
	internal struct M_Recup_Bloc { internal fixed sbyte v[256]; }
	internal struct M_PasDenregistrement { internal fixed sbyte v[256]; }
	internal struct M_ErreurEnvoyer { internal fixed sbyte v[256]; }
	internal struct M_RecEnvoyer { internal fixed sbyte v[256]; }
	internal struct M_Configuration { internal fixed sbyte v[256]; }
	internal struct M_ArreterREC { internal fixed sbyte v[256]; }
	internal struct M_EnvoyerConfig { internal fixed sbyte v[256]; }
	internal struct M_LiaisonError { internal fixed sbyte v[256]; }
	internal struct M_RemoteOK { internal fixed sbyte v[256]; }
	internal struct M_ErrorTCPIP { internal fixed sbyte v[256]; }
	internal struct M_Enregistreur { internal fixed sbyte v[256]; }
	internal struct M_Recuperation { internal fixed sbyte v[256]; }
	internal struct M_AppareilNonConforme { internal fixed sbyte v[256]; }
	internal struct M_AppareilRepondpas { internal fixed sbyte v[256]; }
	internal struct M_AdresseRepondpas { internal fixed sbyte v[256]; }
	internal struct M_Erreur { internal fixed sbyte v[256]; }
	internal struct M_ArretConnection { internal fixed sbyte v[256]; }
	internal struct M_ButtonConnectArret { internal fixed sbyte v[256]; }
	internal struct M_ButtonConnectValid { internal fixed sbyte v[256]; }
	internal struct M_Nb0_255 { internal fixed sbyte v[256]; }
	internal struct M_ChangeDate { internal fixed sbyte v[256]; }
	internal struct M_BlocageClavier { internal fixed sbyte v[256]; }
	internal struct M_AdrIP { internal fixed sbyte v[256]; }
	internal struct M_tool_Label_IP { internal fixed sbyte v[256]; }
	internal struct M_tool_Retic { internal fixed sbyte v[256]; }
	internal struct M_RecuperationEncours { internal fixed sbyte v[256]; }
	internal struct M_RecupRec { internal fixed sbyte v[256]; }
	internal struct M_ConfigSetup { internal fixed sbyte v[256]; }
	internal struct M_DeclenchSetup { internal fixed sbyte v[256]; }
	internal struct M_ChannelSetup { internal fixed sbyte v[256]; }
	internal struct M_Version { internal fixed sbyte v[256]; }
	internal struct M_Retour { internal fixed sbyte v[256]; }
	internal struct M_Valider { internal fixed sbyte v[256]; }
	internal struct M_Annuler { internal fixed sbyte v[256]; }
	internal struct M_Outil { internal fixed sbyte v[256]; }
	internal struct M_Config { internal fixed sbyte v[256]; }
	internal struct M_ModifEnCours { internal fixed sbyte v[256]; }
	internal struct M_FilterRec { internal fixed sbyte v[256]; }
	internal struct M_FilterCnf { internal fixed sbyte v[256]; }
	internal struct M_FileOK { internal fixed sbyte v[256]; }
	internal struct M_ImpossibleOuvrirFic { internal fixed sbyte v[256]; }
	internal struct M_FileErreur { internal fixed sbyte v[256]; }
	internal struct M_ToolFTP { internal fixed sbyte v[256]; }
	internal struct M_Aide { internal fixed sbyte v[256]; }
	internal struct M_APropos { internal fixed sbyte v[256]; }
	internal struct M_AideDetaille { internal fixed sbyte v[256]; }
	internal struct M_RecupConf { internal fixed sbyte v[256]; }
	internal struct M_CopieConf { internal fixed sbyte v[256]; }
	internal struct M_SaveFile { internal fixed sbyte v[256]; }
	internal struct M_OpenFile { internal fixed sbyte v[256]; }
	internal struct M_FileMenu { internal fixed sbyte v[256]; }
	/// <summary>
	/// An opaque 512-byte block. Unlike the sixteen-float tables that follow, it has no indexer and
	/// no element type, so its contents are read through v as raw bytes.
	/// </summary>
	internal struct TabCalNorm { internal fixed sbyte v[512]; }
	/// <summary>
	/// First of twelve sixteen-float tables, set out as Max and Min pairs for Zero and for Range.
	/// Each pair has the same shape, so one index in 0 to 15 is valid for the maximum and the
	/// minimum alike.
	/// </summary>
	internal struct TabMaxZeroJauge { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabMinZeroJauge { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabMaxRangeJauge { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabMinRangeJauge { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// The Mux set repeats the Jauge set's four sixteen-float shapes exactly, with the same 0 to 15
	/// index range and zero defaults.
	/// </summary>
	internal struct TabMaxZeroMux { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabMinZeroMux { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabMaxRangeMux { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabMinRangeMux { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// The unsuffixed Zero and Range tables have the same four sixteen-float shapes as the Jauge
	/// and Mux sets, so the same index range applies across all three sets.
	/// </summary>
	internal struct TabMaxZero { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabMinZero { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabMaxRange { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	internal struct TabMinRange { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } }
	/// <summary>
	/// The last three blocks are again opaque 512-byte areas with no indexer, unlike the float
	/// tables just above. Values stored in them are reinterpreted from raw bytes by whatever code
	/// reads v.
	/// </summary>
	internal struct CoefGainVraiDerive { internal fixed sbyte v[512]; }
	internal struct CentreGround { internal fixed sbyte v[512]; }
	internal struct Coeff_RAZ { internal fixed sbyte v[512]; }
}
