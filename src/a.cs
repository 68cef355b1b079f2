// Fixed-size C arrays behind Module1's tables. Their element types and sizes were not kept, so
// each is an opaque byte block, large enough for what the code stores in it; a table that the
// program indexes gets its real element type here.
internal static unsafe class a
{
	internal struct n { internal fixed sbyte v[512]; } // rttiData2
	internal struct ah { internal fixed sbyte v[16 * 16]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // VraiTabIP
	internal struct ai { internal fixed uint v[16]; public uint this[int i] { get { return v[i]; } set { v[i] = value; } } } // ID_SOCKET
	internal struct aj { internal fixed sbyte v[131072]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // BufferTCPIP
	internal struct at { internal fixed sbyte v[256]; } // M_FilterSPT
	internal struct bc { internal fixed sbyte v[256]; } // M_PWM
	internal struct bl { internal fixed sbyte v[100]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // Message_IDN
	internal struct bn { internal fixed sbyte v[512]; } // SeuilFreq
	internal struct bo { internal fixed sbyte v[256]; } // MessPeldeVan
	internal struct bp { internal fixed sbyte v[256]; } // M_ADR_WEB
	internal struct bq { internal fixed sbyte v[256]; } // M_NomLogiciel
	internal struct br { internal fixed sbyte v[260]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // NomFichierConf
	internal struct bs { internal fixed sbyte v[260]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // NomFichierSPT
	internal struct bt { internal fixed sbyte v[256]; } // MessageUtil
	internal struct bu { internal fixed sbyte v[256]; } // RepertoireSetUp
	internal struct ca { internal fixed sbyte v[512]; } // Mes2Digit
	internal struct cc { internal fixed sbyte v[256]; } // MessUniteV
	internal struct cd { internal fixed sbyte v[256]; } // MessUniteATot
	internal struct ce { internal fixed sbyte v[256]; } // MessUniteA
	internal struct cf { internal fixed sbyte v[512]; } // TabUniteRapportTension
	internal struct cg { internal fixed sbyte v[256]; public static implicit operator cg(int x) { cg r = default; r.v[0] = (sbyte)x; return r; } } // M_TypeW
	internal struct ch { internal fixed sbyte v[256]; } // M_Type_EPA
	internal struct ci { internal fixed sbyte v[256]; } // M_NVdc
	internal struct cj { internal fixed sbyte v[256]; } // M_NV
	internal struct ck { internal fixed sbyte v[512]; } // TabCoherUnsignedShort
	internal struct cl { internal fixed sbyte v[512]; } // TabCoherEnPlusChar
	internal struct cm { internal fixed sbyte v[512]; } // TabCoherDeclenChar
	internal struct cn { internal fixed sbyte v[512]; } // TabCoherBaseChar
	internal struct co { internal fixed sbyte v[512]; } // Valid_ISO_88951
	internal struct cp { internal fixed sbyte v[256]; } // M_NomAppareil
	internal struct cq { internal fixed sbyte v[512]; } // InitColor
	internal struct cr { internal fixed sbyte v[256]; } // MessPuissance
	internal struct cs { internal fixed sbyte v[512]; } // CoefPuissance
	internal struct ct { internal fixed sbyte v[512]; } // CoefEPA
	internal struct cu { internal fixed sbyte v[512]; } // InitParamTriphaseTriangle
	internal struct cv { internal fixed sbyte v[512]; } // InitParamTriphaseEtoile
	internal struct cw { internal fixed sbyte v[512]; } // InitParamDiphase
	internal struct cx { internal fixed sbyte v[512]; } // InitParamMono
	internal struct cy { internal fixed sbyte v[256]; } // MessReponse
	internal struct cz { internal fixed sbyte v[256]; } // M_J
	internal struct da { internal fixed float v[25]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabBaseDeTempsfloat
	internal struct db { internal fixed sbyte v[256]; } // M_Recycled
	internal struct dc { internal fixed sbyte v[512]; } // Mesure3F
	internal struct dd { internal fixed sbyte v[512]; } // Mesure3FMemo
	internal struct de { internal fixed sbyte v[512]; } // CoefDecalageRMS
	internal struct df { internal fixed sbyte v[256]; } // M_Fonc
	internal struct dg { internal fixed sbyte v[256]; } // M_Entree
	internal struct dh { internal fixed sbyte v[6]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // SavPresCarte
	internal struct di { internal fixed sbyte v[512]; } // V_LOG_EPA
	internal struct dj { internal fixed sbyte v[512]; } // AnnotTrig
	internal struct dk { internal fixed sbyte v[512]; } // TabEntMem
	internal struct dl { internal fixed sbyte v[260]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // NomFichierRecupREC
	internal struct dm { internal fixed sbyte v[512]; } // SauveDefbloc
	internal struct dn { internal fixed float v[96]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // SavCalibreMem
	internal struct dp { internal fixed float v[96]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // SavShunt_Therm_3fil
	internal struct dq { internal fixed sbyte v[96]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // SavACDC_Comp
	internal struct dr { internal fixed sbyte v[96]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // SavTypeEntreeMenu
	internal struct ds { internal fixed sbyte v[512]; } // UnitFoncMem
	internal struct dt { internal fixed sbyte v[256]; } // NomVoieMem
	internal struct du { internal fixed sbyte v[512]; } // MaxVoieMem
	internal struct dv { internal fixed sbyte v[512]; } // MinVoieMem
	internal struct dw { internal fixed sbyte v[512]; } // TabEPA_Rapide
	internal struct dx { internal fixed sbyte v[512]; } // ValInst_EPA
	internal struct dy { internal fixed sbyte v[512]; } // ValMaxEpa
	internal struct dz { internal fixed sbyte v[512]; } // ValMinEpa
	internal struct ea { internal fixed sbyte v[512]; } // Valeur_Epa
	internal struct eb { internal fixed sbyte v[512]; } // Coef_Epa
	internal struct ec { internal fixed sbyte v[512]; } // BitValeur
	internal struct ed { internal fixed sbyte v[512]; } // UniteEpa
	internal struct ee { internal fixed sbyte v[512]; } // Mes_Param
	internal struct ef { internal fixed sbyte v[256]; } // MessLogiqueAero
	internal struct eg { internal fixed sbyte v[512]; } // PositionMessAnnotAero
	internal struct eh { internal fixed sbyte v[256]; } // MessAnnotAero
	internal struct ei { internal fixed sbyte v[256]; } // MessMarqueur_Aero
	internal struct ej { internal fixed sbyte v[512]; } // PosVoieLogMax
	internal struct ek { internal fixed sbyte v[512]; } // PosVoieLogMin
	internal struct el { internal fixed sbyte v[512]; } // BitTriggerImprimante
	internal struct em { internal fixed sbyte v[512]; } // PosTriggerImprimante
	internal struct en { internal fixed sbyte v[512]; } // StrNumeros
	internal struct eo { internal fixed sbyte v[512]; } // StrAnnotation
	internal struct ep { internal fixed sbyte v[512]; } // Graduation
	internal struct eq { internal fixed sbyte v[512]; } // TitreTrace
	internal struct er { internal fixed sbyte v[512]; } // PosEcrMax
	internal struct es { internal fixed sbyte v[512]; } // PosEcrMin
	internal struct et { internal fixed sbyte v[512]; } // Mot_Tete
	internal struct eu { internal fixed sbyte v[512]; } // Mot_Texte
	internal struct ev { internal fixed sbyte v[512]; } // Extremites
	internal struct ew { internal fixed sbyte v[512]; } // Mot_Courbe
	internal struct ex { internal fixed sbyte v[512]; } // NoVoiesON
	internal struct ey { internal fixed sbyte v[512]; } // BufferValeurImprimante
	internal struct ez { internal fixed sbyte v[512]; } // DernPenteImprimante
	internal struct fa { internal fixed sbyte v[512]; } // TabMaxImprimante
	internal struct fb { internal fixed sbyte v[512]; } // TabMinImprimante
	internal struct fc { internal fixed sbyte v[512]; } // DoublePenteImprimante
	internal struct fd { internal fixed sbyte v[512]; } // AvantDernPenteImprimante
	internal struct fe { internal fixed sbyte v[512]; } // CoefEnt
	internal struct ff { internal fixed sbyte v[512]; } // NumSerieCarte
	internal struct fg { internal fixed sbyte v[512]; } // ErreurEeprom
	internal struct fh { internal fixed sbyte v[512]; } // EtatErreurEntree
	internal struct fi { internal fixed sbyte v[512]; } // DemandeCalculFreq
	internal struct fj { internal fixed sbyte v[512]; } // DecalCANMem
	internal struct fk { internal fixed sbyte v[512]; } // CoefGainMem
	internal struct fl { internal fixed sbyte v[512]; } // DecalCANDirect
	internal struct fm { internal fixed sbyte v[512]; } // CoefGainDirect
	internal struct fn { internal fixed sbyte v[512]; } // DecalCANReel
	internal struct fo { internal fixed sbyte v[512]; } // CoefGainReel
	internal struct fp { internal fixed sbyte v[512]; } // PositionPointFormatage
	internal struct fq { internal fixed sbyte v[512]; } // ExpoFormatage
	internal struct fr { internal fixed sbyte v[512]; } // VraiFormatISO
	internal struct fs { internal fixed sbyte v[512]; } // VraiDecalagePWM
	internal struct ft { internal fixed sbyte v[512]; } // VraiCalibreEntree
	internal struct fu { internal fixed sbyte v[512]; } // ValTriggerNormer
	internal struct fv { internal fixed sbyte v[512]; } // ValTriggerLCD
	internal struct fw { internal fixed float v[96]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // MaxVoie
	internal struct fx { internal fixed float v[96]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // MinVoie
	internal struct fy { internal fixed sbyte v[512]; } // VraiZeroVoie
	internal struct fz { internal fixed sbyte v[512]; } // VraiRangeVoie
	internal struct ga { internal fixed sbyte v[512]; } // TabEcranLCD
	internal struct gb { internal fixed sbyte v[512]; } // HautEcranLCD
	internal struct gc { internal fixed sbyte v[512]; } // EcranLCD
	internal struct gd { internal fixed sbyte v[512]; } // HauteurPolice
	internal struct ge { internal fixed sbyte v[256]; } // RepertoireBase
	internal struct gf { internal fixed sbyte v[256]; } // NomFichierCourantAvecDrive
	internal struct gg { internal fixed sbyte v[256]; } // NomFichierCourant
	internal struct gh { internal fixed sbyte v[256]; } // MessMath
	internal struct gi { internal fixed sbyte v[512]; } // DecalageCAN_SansComp
	internal struct gj { internal fixed sbyte v[512]; } // TempCapt
	internal struct gk { internal fixed sbyte v[512]; } // TabSoudure
	internal struct gl { internal fixed sbyte v[512]; } // EtatAtt
	internal struct gm { internal fixed sbyte v[512]; } // timebuf
	internal struct gn { internal fixed sbyte v[512]; } // datebuf
	internal struct go { internal fixed sbyte v[512]; } // AncPosition10msec
	internal struct gq { internal fixed sbyte v[6]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // NumeroPremiereVoie
	internal struct gr { internal fixed sbyte v[6]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // NbVoieParCarte
	internal struct gs { internal fixed sbyte v[6]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // PresenceCarte
	internal struct gt { internal fixed sbyte v[512]; } // PositionCarte
	internal struct gu { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabFiltreDMM
	internal struct gv { internal fixed sbyte v[512]; } // TabEntDMM
	internal struct gw { internal fixed sbyte v[512]; } // TabEntTempsReel
	internal struct gx { internal fixed sbyte v[512]; } // TabEntGraphe
	internal struct gy { internal fixed sbyte v[512]; } // AncienneValGraphGabarit
	internal struct gz { internal fixed sbyte v[512]; } // AncienneValeurGraphique
	internal struct ha { internal fixed sbyte v[512]; } // DernPenteGraphe
	internal struct hb { internal fixed sbyte v[512]; } // TabMaxGraphe
	internal struct hc { internal fixed sbyte v[512]; } // TabMinGraphe
	internal struct hd { internal fixed sbyte v[512]; } // TabLecEntree
	internal struct he { internal fixed sbyte v[512]; } // TabLecAvantCalcul
	internal struct hf { internal fixed sbyte v[512]; } // TabGabarit
	internal struct hg { internal fixed sbyte v[512]; } // TabCycRef
	internal struct hh { internal fixed ushort v[96 * Module1.cLongueurCyc]; } // TabCyclique
	internal struct hi { internal fixed sbyte v[12]; public sbyte this[int i] { get { return v[i]; } set { v[i] = value; } } } // ConfigBELDANIX
	internal struct hk { internal fixed sbyte v[256]; } // M_FoncThermo
	internal struct hl { internal fixed sbyte v[512]; } // TabFormat
	internal struct kr { internal fixed sbyte v[256]; } // M_InverseCouleur
	internal struct ks { internal fixed sbyte v[256]; } // M_ExportBitmap
	internal struct kt { internal fixed sbyte v[256]; } // M_Impression
	internal struct ku { internal fixed sbyte v[256]; } // M_DataVoie_droit
	internal struct kv { internal fixed sbyte v[256]; } // M_DataVoie_gauche
	internal struct kw { internal fixed sbyte v[256]; } // M_click_voie_droit
	internal struct kx { internal fixed sbyte v[256]; } // M_click_voie_gauche
	internal struct ky { internal fixed sbyte v[256]; } // M_DAS20_PT100
	internal struct kz { internal fixed sbyte v[256]; } // M_DAS20_Imprim
	internal struct la { internal fixed sbyte v[256]; } // M_DAS20_4VOIE
	internal struct lb { internal fixed sbyte v[256]; } // M_DAS20_2VOIE
	internal struct lc { internal fixed sbyte v[256]; } // M_AddIP
	internal struct ld { internal fixed sbyte v[256]; } // M_PlusieurIP
	internal struct le { internal fixed sbyte v[256]; } // M_UnseulIP
	internal struct lf { internal fixed sbyte v[256]; } // M_Effacement
	internal struct lg { internal fixed sbyte v[256]; } // M_OpenConnexion
	internal struct lh { internal fixed sbyte v[256]; } // M_SaveConnexion
	internal struct li { internal fixed sbyte v[256]; } // M_GR_CollerDans
	internal struct lj { internal fixed sbyte v[256]; } // M_GR_Coller
	internal struct lk { internal fixed sbyte v[256]; } // M_GR_Copier
	internal struct ll { internal fixed sbyte v[256]; } // M_GR_Type
	internal struct lm { internal fixed sbyte v[256]; } // M_GR_Filtre
	internal struct ln { internal fixed sbyte v[256]; } // M_GR_Position
	internal struct lo { internal fixed sbyte v[256]; } // M_GR_Zero
	internal struct lp { internal fixed sbyte v[256]; } // M_GR_Calibre
	internal struct lq { internal fixed sbyte v[256]; } // M_GR_Validation
	internal struct lr { internal fixed sbyte v[256]; } // M_GR_NomVoie
	internal struct ls { internal fixed sbyte v[256]; } // M_GR_Voie
	internal struct lt { internal fixed sbyte v[256]; } // M_BarreMenu
	internal struct lu { internal fixed sbyte v[256]; } // M_TabDesVoie
	internal struct lv { internal fixed sbyte v[256]; } // M_Visu_Record
	internal struct lw { internal fixed sbyte v[256]; } // M_Scope
	internal struct lx { internal fixed sbyte v[256]; } // M_Papier
	internal struct ly { internal fixed sbyte v[256]; } // M_Init_Ret
	internal struct lz { internal fixed sbyte v[256]; } // M_Position_Ret
	internal struct ma { internal fixed sbyte v[256]; } // M_Position_Voie
	internal struct mb { internal fixed sbyte v[256]; } // M_Position_VLog
	internal struct mc { internal fixed sbyte v[256]; } // M_VL_EnDehors
	internal struct md { internal fixed sbyte v[256]; } // M_VoieLog
	internal struct me { internal fixed sbyte v[256]; } // M_VL_Position
	internal struct mf { internal fixed sbyte v[256]; } // M_ValidVL
	internal struct mg { internal fixed sbyte v[256]; } // M_NumRet
	internal struct mh { internal fixed sbyte v[256]; } // M_Hauteur
	internal struct mi { internal fixed sbyte v[256]; } // M_NbRet
	internal struct mj { internal fixed sbyte v[256]; } // M_CoulReticule
	internal struct mk { internal fixed sbyte v[256]; } // M_Reticule
	internal struct ml { internal fixed sbyte v[256]; } // M_SplitVer
	internal struct mm { internal fixed sbyte v[256]; } // M_SplitHor
	internal struct mn { internal fixed sbyte v[256]; } // M_Graphique1
	internal struct mo { internal fixed sbyte v[256]; } // M_Numerique
	internal struct mp { internal fixed sbyte v[256]; } // M_Graphique
	internal struct mq { internal fixed sbyte v[256]; } // M_Counter
	internal struct mr { internal fixed sbyte v[256]; } // M_Pontcomplet
	internal struct ms { internal fixed sbyte v[256]; } // M_Demipont
	internal struct mt { internal fixed sbyte v[256]; } // M_Jauge
	internal struct mu { internal fixed sbyte v[256]; } // M_Annotation
	internal struct mv { internal fixed sbyte v[256]; } // M_OptionEPA
	internal struct mw { internal fixed sbyte v[256]; } // M_Modifier
	internal struct mx { internal fixed sbyte v[256]; } // M_FormatFixe
	internal struct my { internal fixed sbyte v[256]; } // M_FormatExp
	internal struct mz { internal fixed sbyte v[256]; } // M_FormatISO
	internal struct na { internal fixed sbyte v[256]; } // M_Format
	internal struct nb { internal fixed sbyte v[256]; } // M_ChangeRecorderSoftware
	internal struct nc { internal fixed sbyte v[256]; } // M_SetUpNotCompatible
	internal struct nd { internal fixed sbyte v[256]; } // M_UniteLongFicM
	internal struct ne { internal fixed sbyte v[256]; } // M_UniteLongFicK
	internal struct nf { internal fixed sbyte v[256]; } // M_LongFic_Nolimit
	internal struct ng { internal fixed sbyte v[256]; } // M_LongFic
	internal struct nh { internal fixed sbyte v[256]; } // M_MixteDisque
	internal struct ni { internal fixed sbyte v[256]; } // M_MixteMemoire
	internal struct nj { internal fixed sbyte v[256]; } // M_SansMixte
	internal struct nk { internal fixed sbyte v[256]; } // M_BinarySecure
	internal struct nl { internal fixed sbyte v[256]; } // M_FicTexte
	internal struct nm { internal fixed sbyte v[256]; } // M_FicBinaire
	internal struct nn { internal fixed sbyte v[256]; } // M_TraceFin
	internal struct no { internal fixed sbyte v[256]; } // M_ChangConfig
	internal struct np { internal fixed sbyte v[256]; } // M_Rearm
	internal struct nq { internal fixed sbyte v[256]; } // M_Arret
	internal struct nr { internal fixed sbyte v[256]; } // M_InhibTrigger
	internal struct ns { internal fixed sbyte v[256]; } // M_PreTrigger
	internal struct nt { internal fixed sbyte v[256]; } // M_Niveau
	internal struct nu { internal fixed sbyte v[256]; } // M_Front
	internal struct nv { internal fixed sbyte v[256]; } // M_DeclenchPente
	internal struct nw { internal fixed sbyte v[256]; } // M_DeclenchOR
	internal struct nx { internal fixed sbyte v[256]; } // M_DeclenchAND
	internal struct ny { internal fixed sbyte v[256]; } // M_DeclenchAnal
	internal struct nz { internal fixed sbyte v[256]; } // M_DeclenchLogique
	internal struct oa { internal fixed sbyte v[256]; } // M_AttenteDate
	internal struct ob { internal fixed sbyte v[256]; } // M_AttenteDelai
	internal struct oc { internal fixed sbyte v[256]; } // M_DeclSeuil
	internal struct od { internal fixed sbyte v[256]; } // M_Niveau_moins
	internal struct oe { internal fixed sbyte v[256]; } // M_Niveau_plus
	internal struct of { internal fixed sbyte v[256]; } // M_Front_moins
	internal struct og { internal fixed sbyte v[256]; } // M_Front_plus
	internal struct oh { internal fixed sbyte v[256]; } // M_TriggerSeuil2
	internal struct oi { internal fixed sbyte v[256]; } // M_TriggerSeuil1
	internal struct oj { internal fixed sbyte v[256]; } // M_LongueurPapier
	internal struct ok { internal fixed sbyte v[256]; } // M_Auto
	internal struct ol { internal fixed sbyte v[256]; } // M_Attente
	internal struct om { internal fixed sbyte v[256]; } // M_Declencheur
	internal struct oo { internal fixed sbyte v[256]; } // M_Manuel
	internal struct op { internal fixed sbyte v[256]; } // M_NbBloc
	internal struct oq { internal fixed sbyte v[256]; } // M_Periode
	internal struct os { internal fixed sbyte v[256]; } // M_Sans
	internal struct ot { internal fixed sbyte v[256]; } // M_AvantDecl
	internal struct ou { internal fixed sbyte v[256]; } // M_Externe
	internal struct ov { internal fixed sbyte v[256]; } // M_Interne
	internal struct ow { internal fixed sbyte v[256]; } // M_Vitesse
	internal struct ox { internal fixed sbyte v[256]; } // M_Numeric
	internal struct oy { internal fixed sbyte v[256]; } // M_FT
	internal struct oz { internal fixed sbyte v[256]; } // M_Gonogo
	internal struct pa { internal fixed sbyte v[256]; } // M_File
	internal struct pb { internal fixed sbyte v[256]; } // M_Memory
	internal struct pc { internal fixed sbyte v[256]; } // M_Direct
	internal struct pd { internal fixed sbyte v[256]; } // M_ValidLog
	internal struct pe { internal fixed sbyte v[256]; } // M_HauteurLogique
	internal struct pf { internal fixed sbyte v[256]; } // M_Haut
	internal struct pg { internal fixed sbyte v[256]; } // M_Bas
	internal struct ph { internal fixed sbyte v[256]; } // M_NbVoieLogique
	internal struct pi { internal fixed sbyte v[256]; } // M_VoieLogique
	internal struct pj { internal fixed sbyte v[256]; } // M_NumeroVoieLogique
	internal struct pk { internal fixed sbyte v[256]; } // M_TraceSeuil
	internal struct pl { internal fixed sbyte v[256]; } // M_Seuil2
	internal struct pm { internal fixed sbyte v[256]; } // M_Seuil1
	internal struct pn { internal fixed sbyte v[256]; } // M_Position
	internal struct po { internal fixed sbyte v[256]; } // M_Zero
	internal struct pp { internal fixed sbyte v[256]; } // M_Calibre
	internal struct pq { internal fixed sbyte v[256]; } // M_Exposant
	internal struct pr { internal fixed sbyte v[256]; } // M_Unite
	internal struct ps { internal fixed sbyte v[256]; } // M_ChangUnite
	internal struct pt { internal fixed sbyte v[256]; } // M_Fonction
	internal struct pu { internal fixed sbyte v[256]; } // M_SansFiltre
	internal struct pv { internal fixed sbyte v[256]; } // M_Filtre
	internal struct pw { internal fixed sbyte v[256]; } // M_Compense
	internal struct px { internal fixed sbyte v[256]; } // M_PT100_4
	internal struct py { internal fixed sbyte v[256]; } // M_PT100_3
	internal struct pz { internal fixed sbyte v[256]; } // M_PT100_2
	internal struct qa { internal fixed sbyte v[256]; } // M_DCRMS1
	internal struct qb { internal fixed sbyte v[256]; } // M_DCRMS
	internal struct qc { internal fixed sbyte v[256]; } // M_typeEnt_Frequence
	internal struct qd { internal fixed sbyte v[256]; } // M_typeEnt_Therm
	internal struct qe { internal fixed sbyte v[256]; } // M_typeEnt_PT100
	internal struct qf { internal fixed sbyte v[256]; } // M_TypeEnt_Courant
	internal struct qg { internal fixed sbyte v[256]; } // M_TypeEnt_Tens
	internal struct qh { internal fixed sbyte v[256]; } // M_Tens
	internal struct qi { internal fixed sbyte v[256]; } // M_Type
	internal struct qj { internal fixed sbyte v[256]; } // M_Couleur
	internal struct qk { internal fixed sbyte v[256]; } // M_NbPixel
	internal struct ql { internal fixed sbyte v[256]; } // M_NomVoie
	internal struct qm { internal fixed sbyte v[256]; } // M_Channel
	internal struct qn { internal fixed sbyte v[256]; } // M_CoulFond
	internal struct qo { internal fixed sbyte v[256]; } // M_CarteFonc
	internal struct qp { internal fixed sbyte v[256]; } // M_Board
	internal struct qq { internal fixed sbyte v[256]; } // M_ModifImpossible
	internal struct qr { internal fixed sbyte v[256]; } // M_Attention
	internal struct qs { internal fixed sbyte v[256]; } // M_SansCarte
	internal struct qt { internal fixed sbyte v[256]; } // M_Carte
	internal struct qu { internal fixed sbyte v[256]; } // M_Recorder
	internal struct qv { internal fixed sbyte v[256]; } // M_Italiano
	internal struct qw { internal fixed sbyte v[256]; } // M_Allemand
	internal struct qx { internal fixed sbyte v[256]; } // M_Anglais
	internal struct qy { internal fixed sbyte v[256]; } // M_Francais
	internal struct qz { internal fixed sbyte v[256]; } // M_Language
	internal struct ra { internal fixed sbyte v[256]; } // M_ForceTrigger
	internal struct rb { internal fixed sbyte v[256]; } // M_Enreg_Off
	internal struct rc { internal fixed sbyte v[256]; } // M_Enreg_On
	internal struct rd { internal fixed sbyte v[256]; } // M_UseSeframviewer
	internal struct re { internal fixed sbyte v[256]; } // M_InstallRensarenView
	internal struct rf { internal fixed sbyte v[256]; } // M_LancementREC
	internal struct rg { internal fixed sbyte v[256]; } // M_ChoixRecupFichier
	internal struct rh { internal fixed sbyte v[256]; } // M_LancerView
	internal struct ri { internal fixed sbyte v[256]; } // M_Recup_Bloc
	internal struct rj { internal fixed sbyte v[256]; } // M_PasDenregistrement
	internal struct rk { internal fixed sbyte v[256]; } // M_ErreurEnvoyer
	internal struct rl { internal fixed sbyte v[256]; } // M_RecEnvoyer
	internal struct rm { internal fixed sbyte v[256]; } // M_Configuration
	internal struct rn { internal fixed sbyte v[256]; } // M_ArreterREC
	internal struct ro { internal fixed sbyte v[256]; } // M_EnvoyerConfig
	internal struct rp { internal fixed sbyte v[256]; } // M_LiaisonError
	internal struct rq { internal fixed sbyte v[256]; } // M_RemoteOK
	internal struct rr { internal fixed sbyte v[256]; } // M_ErrorTCPIP
	internal struct rs { internal fixed sbyte v[256]; } // M_Enregistreur
	internal struct rt { internal fixed sbyte v[256]; } // M_Recuperation
	internal struct ru { internal fixed sbyte v[256]; } // M_AppareilNonConforme
	internal struct rv { internal fixed sbyte v[256]; } // M_AppareilRepondpas
	internal struct rw { internal fixed sbyte v[256]; } // M_AdresseRepondpas
	internal struct rx { internal fixed sbyte v[256]; } // M_Erreur
	internal struct ry { internal fixed sbyte v[256]; } // M_ArretConnection
	internal struct rz { internal fixed sbyte v[256]; } // M_ButtonConnectArret
	internal struct sa { internal fixed sbyte v[256]; } // M_ButtonConnectValid
	internal struct sb { internal fixed sbyte v[256]; } // M_Nb0_255
	internal struct sc { internal fixed sbyte v[256]; } // M_ChangeDate
	internal struct sd { internal fixed sbyte v[256]; } // M_BlocageClavier
	internal struct se { internal fixed sbyte v[256]; } // M_AdrIP
	internal struct sf { internal fixed sbyte v[256]; } // M_tool_Label_IP
	internal struct sg { internal fixed sbyte v[256]; } // M_tool_Retic
	internal struct sh { internal fixed sbyte v[256]; } // M_RecuperationEncours
	internal struct si { internal fixed sbyte v[256]; } // M_RecupRec
	internal struct sj { internal fixed sbyte v[256]; } // M_ConfigSetup
	internal struct sk { internal fixed sbyte v[256]; } // M_DeclenchSetup
	internal struct sl { internal fixed sbyte v[256]; } // M_ChannelSetup
	internal struct sm { internal fixed sbyte v[256]; } // M_Version
	internal struct sn { internal fixed sbyte v[256]; } // M_Retour
	internal struct so { internal fixed sbyte v[256]; } // M_Valider
	internal struct sp { internal fixed sbyte v[256]; } // M_Annuler
	internal struct sq { internal fixed sbyte v[256]; } // M_Outil
	internal struct sr { internal fixed sbyte v[256]; } // M_Config
	internal struct ss { internal fixed sbyte v[256]; } // M_ModifEnCours
	internal struct st { internal fixed sbyte v[256]; } // M_FilterRec
	internal struct su { internal fixed sbyte v[256]; } // M_FilterCnf
	internal struct sv { internal fixed sbyte v[256]; } // M_FileOK
	internal struct sw { internal fixed sbyte v[256]; } // M_ImpossibleOuvrirFic
	internal struct sx { internal fixed sbyte v[256]; } // M_FileErreur
	internal struct sy { internal fixed sbyte v[256]; } // M_ToolFTP
	internal struct sz { internal fixed sbyte v[256]; } // M_Aide
	internal struct ta { internal fixed sbyte v[256]; } // M_APropos
	internal struct tb { internal fixed sbyte v[256]; } // M_AideDetaille
	internal struct tc { internal fixed sbyte v[256]; } // M_RecupConf
	internal struct td { internal fixed sbyte v[256]; } // M_CopieConf
	internal struct te { internal fixed sbyte v[256]; } // M_SaveFile
	internal struct tf { internal fixed sbyte v[256]; } // M_OpenFile
	internal struct tg { internal fixed sbyte v[256]; } // M_FileMenu
	internal struct th { internal fixed sbyte v[512]; } // TabCalNorm
	internal struct ti { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMaxZeroJauge
	internal struct tj { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMinZeroJauge
	internal struct tk { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMaxRangeJauge
	internal struct tl { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMinRangeJauge
	internal struct tn { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMaxZeroMux
	internal struct to { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMinZeroMux
	internal struct tp { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMaxRangeMux
	internal struct tq { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMinRangeMux
	internal struct tr { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMaxZero
	internal struct ts { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMinZero
	internal struct tt { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMaxRange
	internal struct tu { internal fixed float v[16]; public float this[int i] { get { return v[i]; } set { v[i] = value; } } } // TabMinRange
	internal struct tv { internal fixed sbyte v[512]; } // CoefGainVraiDerive
	internal struct tw { internal fixed sbyte v[512]; } // CentreGround
	internal struct tx { internal fixed sbyte v[512]; } // Coeff_RAZ
}
