using System;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Net.Sockets;
using System.Resources;
internal partial class Module1 {
    /// <summary>
    /// The Init* methods each copy one value into one static field, so the fields hold nothing
    /// until they have run. The M_* fields receive the texts of the user interface.
    /// </summary>
    internal static void InitCopy1()
    {
        global::Module1.doubleValue1 = global::Module1.doubleValue2;
    }

    internal static void InitYes1()
    {
        global::Module1.yesNoMaybe24 = global::vc_attributes.YesNoMaybe.Yes;
    }

    internal static void InitNo1()
    {
        global::Module1.yesNoMaybe23 = global::vc_attributes.YesNoMaybe.No;
    }

    internal static void InitMaybe1()
    {
        global::Module1.yesNoMaybe22 = global::vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess1()
    {
        global::Module1.accessType32 = global::vc_attributes.AccessType.NoAccess;
    }

    internal static void InitRead1()
    {
        global::Module1.accessType31 = global::vc_attributes.AccessType.Read;
    }

    internal static void InitWrite1()
    {
        global::Module1.accessType30 = global::vc_attributes.AccessType.Write;
    }

    internal static void InitReadWrite1()
    {
        global::Module1.accessType29 = global::vc_attributes.AccessType.ReadWrite;
    }

    internal static void InitInfinity1()
    {
        global::Module1.doubleValue4 = double.PositiveInfinity;
    }

    internal static void InitInfinityCopy1()
    {
        global::Module1.doubleValue3 = global::Module1.doubleValue4;
    }

    /// <summary>
    /// Sets the globals that the C++ runtime set before main: every parameterless Init* method
    /// and the INIT_* ones that only set a global.
    /// </summary>
    internal static void INIT_GLOBAL()
    {
        foreach (global::System.Reflection.MethodInfo methode in typeof(global::Module1).GetMethods(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic))
        {
            if (methode.Name.StartsWith("Init") && methode.GetParameters().Length == 0)
            {
                methode.Invoke(null, null);
            }
        }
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
        global::Module1.yesNoMaybe27 = global::vc_attributes.YesNoMaybe.Yes;
    }

    internal static void InitNo2()
    {
        global::Module1.yesNoMaybe26 = global::vc_attributes.YesNoMaybe.No;
    }

    internal static void InitMaybe2()
    {
        global::Module1.yesNoMaybe25 = global::vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess2()
    {
        global::Module1.accessType36 = global::vc_attributes.AccessType.NoAccess;
    }

    internal static void InitRead2()
    {
        global::Module1.accessType35 = global::vc_attributes.AccessType.Read;
    }

    internal static void InitWrite2()
    {
        global::Module1.accessType34 = global::vc_attributes.AccessType.Write;
    }

    internal static void InitReadWrite2()
    {
        global::Module1.accessType33 = global::vc_attributes.AccessType.ReadWrite;
    }

    internal static void InitInfinity2()
    {
        global::Module1.doubleValue6 = double.PositiveInfinity;
    }

    internal static void InitInfinityCopy2()
    {
        global::Module1.doubleValue5 = global::Module1.doubleValue6;
    }

    internal static void InitV_LOG_EPA()
    {
        global::Module1.V_LOG_EPA = global::Module1.azp;
    }

    internal static void InitM_Entree()
    {
        global::Module1.M_Entree = global::Module1.azq;
    }

    internal static void InitM_Fonc()
    {
        global::Module1.M_Fonc = global::Module1.azr;
    }

    internal static void INIT_SCROLL()
    {
    }

    /// <summary>
    /// Returns 1 when the two floats are equal within 1E-10, else 0. The difference goes through
    /// float fabs, so in practice only exactly equal values, or differences that round to zero,
    /// compare equal.
    /// </summary>
    internal static sbyte FLOAT_EGAL(float F1, float F2)
    {
        sbyte egal;
        if ((global::Module1.fabs((float)((double)F1 - (double)F2)) < 1E-10))
        {
            egal = (sbyte)1;
        }
        else
        {
            egal = (sbyte)0;
        }
        sbyte resultat = egal;
        return resultat;
    }

    /// <summary>
    /// The argument order differs from memset: length comes before the fill value here.
    /// </summary>
    internal unsafe static void setmem(void* dest, uint length, sbyte value)
    {
        global::Module1.memset(dest, value, length);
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
        float tension = 0f;
        return tension;
    }

    /// <summary>
    /// The name is built first and then stripped of blanks, so callers get a text without padding.
    /// </summary>
    internal unsafe static void CALCUL_NOM_VOIE(sbyte* Message, sbyte Entree)
    {
        global::Module1.TR_NOM_VOIE(Message, Entree);
        global::Module1.ELIM_BLANC(Message);
    }

    /// <summary>
    /// The plain channel name is used only for the graph type 0 when VALID_VOIE_EPA returns 0 for
    /// the input; in every other case the channel-number text from Mess_Voie is used.
    /// </summary>
    internal unsafe static void CALCUL_NUMERO_VOIE(sbyte* Mess, sbyte Entree)
    {
        if (((global::Module1.TypeGraphique == 0) && (global::Module1.VALID_VOIE_EPA(Entree) == 0)))
        {
            global::Module1.TR_NOM_VOIE(Mess, Entree);
        }
        else
        {
            global::Module1.Mess_Voie(Mess, Entree);
        }
    }

    /// <summary>
    /// The colour layout is 0xRRGGBB: blue in bits 0-7, green in bits 8-15 and red in bits 16-23,
    /// matching the masks set in INIT_COUL.
    /// </summary>
    internal static short RECUP_COULEUR_BLEU(int Couleur)
    {
        short bleu = (short)(Couleur & 255);
        return bleu;
    }

    internal static short RECUP_COULEUR_VERT(int Couleur)
    {
        short vert = (short)((Couleur >> 8) & 255);
        return vert;
    }

    internal static short RECUP_COULEUR_ROUGE(int Couleur)
    {
        short rouge = (short)((Couleur >> 16) & 255);
        return rouge;
    }

    internal static void InitM_Recycled()
    {
        global::Module1.M_Recycled = global::Module1.azv;
    }

    internal unsafe static void CHANGE_BLEU(int* Couleur, short Bleu)
    {
        int* pCouleur;
        pCouleur = Couleur;
        *pCouleur = (((((*Couleur)) & (((int)(~global::Module1.blue_mask))))) | (((int)((Bleu << global::Module1.blue_shift)))));
    }

    /// <summary>
    /// Clears the green field through green_mask and then ORs in the new value, so INIT_COUL must
    /// have run before this, or the mask and shift are zero. Vert is not masked, so values above
    /// 255 spill into the red bits.
    /// </summary>
    internal unsafe static void CHANGE_VERT(int* Couleur, short Vert)
    {
        int* pCouleur;
        pCouleur = Couleur;
        *pCouleur = (((((*Couleur)) & (((int)(~global::Module1.green_mask))))) | (((int)((Vert << global::Module1.green_shift)))));
    }

    /// <summary>
    /// Same pattern as for green, using red_mask and red_shift from INIT_COUL.
    /// </summary>
    internal unsafe static void CHANGE_ROUGE(int* Couleur, short Rouge)
    {
        int* pCouleur;
        pCouleur = Couleur;
        *pCouleur = (((((*Couleur)) & (((int)(~global::Module1.red_mask))))) | (((int)((Rouge << global::Module1.red_shift)))));
    }

    /// <summary>
    /// Sets up the 0xRRGGBB masks and shifts used by the colour helpers. cPos* are the place values
    /// of each component, 1, 256 and 65536, so red*65536 + green*256 + blue gives the packed
    /// colour. DEFINI_COULEUR runs last so it can rely on these values.
    /// </summary>
    internal unsafe static void INIT_COUL()
    {
        global::Module1.blue_mask = 255;
        global::Module1.green_mask = 65280;
        global::Module1.red_mask = 16711680;
        global::Module1.red_shift = 16;
        global::Module1.green_shift = 8;
        global::Module1.blue_shift = 0;
        global::Module1.cMaxBleu = 255;
        global::Module1.cMaxRouge = 255;
        global::Module1.cMaxVert = 255;
        global::Module1.cPosBleu = 0;
        global::Module1.cPosVert = 256;
        global::Module1.cPosRouge = 65536;
        global::Module1.DEFINI_COULEUR();
    }

    /// <summary>
    /// Turns a stored 24-bit colour into an opaque 32-bit ARGB value by forcing the alpha byte to
    /// 0xFF. When InverseCouleur is 1, the RGB bits are complemented first, for example 0x000000
    /// becomes 0xFFFFFFFF (opaque white).
    /// </summary>
    internal static int RECUP_COULEUR(int Couleur)
    {
        int resultat;
        if ((global::Module1.InverseCouleur == (sbyte)1))
        {
            resultat = (~Couleur) | (-16777216);
        }
        else
        {
            resultat = (Couleur | (-16777216));
        }
        return resultat;
    }

    /// <summary>
    /// Drops the alpha byte and keeps only the 24 RGB bits, the reverse of RECUP_COULEUR for
    /// non-inverted colours.
    /// </summary>
    internal static int CALCUL_COULEUR(int Couleur)
    {
        int resultat = (Couleur & 16777215);
        return resultat;
    }

    /// <summary>
    /// Parses a number typed by the user into *doubleVal and returns 1 on success or 0 on failure;
    /// on failure *doubleVal is left unchanged. Both '.' and ',' are accepted as the decimal mark,
    /// whatever the current culture uses.
    /// </summary>
    internal unsafe static sbyte TEST_CONVERSION_DOUBLE(double* doubleVal, string stringVal)
    {
        sbyte resultat;
        string separateur = null;
        try
        {
            separateur = global::System.Windows.Forms.Application.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // Both marks are rewritten to the culture's separator, so a thousands separator is
            // also treated as a decimal mark. For example "1,5" and "1.5" both read as 1.5.
            stringVal = stringVal.Replace(".", separateur);
            stringVal = stringVal.Replace(",", separateur);
            stringVal = stringVal.Replace("H", " ");
            stringVal = stringVal.Replace("z", " ");
            stringVal = stringVal.Replace("Ω", " ");
            stringVal = stringVal.Replace("V", " ");
            *doubleVal = global::System.Convert.ToDouble(stringVal);
            resultat = (sbyte)1;
        }
        catch (global::System.OverflowException)
        {
            resultat = (sbyte)0;
        }
        catch (global::System.FormatException)
        {
            resultat = (sbyte)0;
        }
        catch (global::System.ArgumentException)
        {
            resultat = (sbyte)0;
        }
        return resultat;
    }

    /// <summary>
    /// Parses an integer with Convert.ToInt16, so only values from -32768 to 32767 succeed and
    /// larger ones return 0. On failure *Valeur keeps its previous value.
    /// </summary>
    internal unsafe static sbyte TEST_CONVERSION_INT(int* Valeur, string stringVal)
    {
        sbyte resultat;
        try
        {
            *Valeur = global::System.Convert.ToInt16(stringVal);
            resultat = (sbyte)1;
        }
        catch (global::System.OverflowException)
        {
            resultat = (sbyte)0;
        }
        catch (global::System.FormatException)
        {
            resultat = (sbyte)0;
        }
        catch (global::System.ArgumentException)
        {
            resultat = (sbyte)0;
        }
        return resultat;
    }

    /// <summary>
    /// Maps a chart speed index to its label, giving speed and time per centimetre. Indexes 0 to 17
    /// have their own text; any other value, including negatives, falls back to the fastest speed
    /// of 200 mm/s.
    /// </summary>
    internal static string CAL_MESS_VITESSE(sbyte Vit)
    {
        string message;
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
        global::Module1.M_J = global::Module1.azy;
    }

    /// <summary>
    /// Decodes a 16-character logic trigger pattern into two bit masks in the structure: the int at
    /// offset 0 holds the required levels, and the int at offset 4 marks the don't-care channels.
    /// Bit n corresponds to the n-th pattern character, so the first character maps to bit 0.
    /// </summary>
    internal unsafe static void CALCUL_TRIG(tTrigLog* TriLog, sbyte* BufferNom)
    {
        unchecked
        {
            ushort Bit = 1;
            sbyte i = 0;
            sbyte NumTrig = 0;
            while ((i < 16))
            {
                // A single space before a character is skipped, which lets the pattern be grouped
                // with spaces. Each skip moves the read position one further, so the source buffer
                // must hold 16 pattern characters plus any separators.
                sbyte Res = *(BufferNom + NumTrig);
                NumTrig = (sbyte)(NumTrig + 1);
                if ((Res == 32))
                {
                    Res = *(BufferNom + NumTrig);
                    NumTrig = (sbyte)(NumTrig + 1);
                }
                switch (Res)
                {
                    // '0' clears the level bit and the don't-care bit, so the channel must be low.
                    case 48:
                        *((int*)((long)TriLog + 0L)) = (((*((int*)((long)TriLog + 0L)))) & (((int)(~Bit))));
                        *((int*)((long)TriLog + 4L)) = (((*((int*)((long)TriLog + 4L)))) & (((int)(~Bit))));
                        break;
                    // '1' sets the level bit and clears the don't-care bit, so the channel must be
                    // high.
                    case 49:
                        *((int*)((long)TriLog + 0L)) = (((*((int*)((long)TriLog + 0L)))) | Bit);
                        *((int*)((long)TriLog + 4L)) = (((*((int*)((long)TriLog + 4L)))) & (((int)(~Bit))));
                        break;
                    // Any other character only sets the don't-care bit and leaves the level bit as
                    // it was. For example "01X" gives level bits 0b010 and don't-care bits 0b100.
                    default:
                        *((int*)((long)TriLog + 4L)) = (((*((int*)((long)TriLog + 4L)))) | Bit);
                        break;
                }
                Bit = (ushort)(Bit << 1);
                i = (sbyte)(i + 1);
            }
        }
    }

    /// <summary>
    /// Builds the inverse text of CALCUL_TRIG from the trigger structure: one character per logic
    /// channel, up to cVoieLogMax, starting at bit 0. The int at offset 88 supplies levels, and the
    /// int at offset 92 supplies the edge or don't-care marks.
    /// </summary>
    internal unsafe static void CALCUL_TRIG_TEXTE(sbyte* Message, tTrigger* Trigger)
    {
        unchecked
        {
            *Message = 0;
            // Only the low 16 bits of each mask are kept, so channels beyond 16 always come out as
            // '0'.
            ushort Tmp = (ushort)(*((int*)((long)Trigger + 88L)));
            ushort TmpFront = (ushort)(*((int*)((long)Trigger + 92L)));
            byte i = (byte)0;
            while ((i < global::Module1.cVoieLogMax))
            {
                sbyte Test = (sbyte)(Tmp & 1);
                sbyte TestFront = (sbyte)(TmpFront & 1);
                Tmp = (ushort)(Tmp >> 1);
                TmpFront = (ushort)(TmpFront >> 1);
                // A set bit in the second mask outranks the level and shows as 'X'; otherwise the
                // level shows as '0' or '1'. For example levels 0b01 with mask 0b10 give "1X".
                if ((TestFront == 1))
                {
                    Test = 88;
                }
                else
                {
                    if ((Test == 0))
                    {
                        Test = 48;
                    }
                    else
                    {
                        Test = 49;
                    }
                }
                global::Module1.AJOUT_CAR(Message, Test);
                i = (byte)(i + 1);
            }
        }
    }

    /// <summary>
    /// Checks and repairs one three-character IP address byte in place. Each non-digit is replaced
    /// by '0' and flags an error. The text is always cut to three characters by writing a
    /// terminator at offset 3, so the buffer must hold at least four bytes. Returns 1 if anything
    /// was corrected and 0 if the input was already a digit triple from 000 to 255.
    /// </summary>
    internal unsafe static sbyte COHER_ADR_IP(sbyte* Message)
    {
        sbyte Erreur = (sbyte)0;
        int Position = 0;
        while ((Position < 3))
        {
            sbyte Car = *(Message + Position);
            if ((Car < 48 || Car > 57))
            {
                *(Message + Position) = (sbyte)48;
                Erreur = (sbyte)1;
            }
            Position = Position + 1;
        }
        // The three characters are read as a decimal number from 0 to 999; anything above 255 is
        // replaced by the text "255", so the field is clamped rather than rejected. For example
        // "300" becomes "255" and the error flag is set.
        if ((((((*Message) - 48) * 100) + ((*(Message + 1)) - 48) * 10 + ((*(Message + 2)) - 48)) > 255))
        {
            Erreur = (sbyte)1;
            *Message = (sbyte)50;
            *(Message + 1) = (sbyte)53;
            *(Message + 2) = (sbyte)53;
        }
        *(Message + 3) = (sbyte)0;
        return Erreur;
    }

    internal static void COHER_ADDRESSEIP()
    {
    }

    internal static void InitYes3()
    {
        global::Module1.yesNoMaybe30 = global::vc_attributes.YesNoMaybe.Yes;
    }

    internal static void InitNo3()
    {
        global::Module1.yesNoMaybe29 = global::vc_attributes.YesNoMaybe.No;
    }

    internal static void InitMaybe3()
    {
        global::Module1.yesNoMaybe28 = global::vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess3()
    {
        global::Module1.accessType40 = global::vc_attributes.AccessType.NoAccess;
    }

    internal static void InitRead3()
    {
        global::Module1.accessType39 = global::vc_attributes.AccessType.Read;
    }

    internal static void InitWrite3()
    {
        global::Module1.accessType38 = global::vc_attributes.AccessType.Write;
    }

    internal static void InitReadWrite3()
    {
        global::Module1.accessType37 = global::vc_attributes.AccessType.ReadWrite;
    }


    internal static void InitInfinity3()
    {
        global::Module1.doubleValue8 = double.PositiveInfinity;
    }

    internal static void InitInfinityCopy3()
    {
        global::Module1.doubleValue7 = global::Module1.doubleValue8;
    }

    internal static void InitNombreDigit6()
    {
        global::Module1.NombreDigit6 = (sbyte)1;
    }

    internal static void InitExpoReel()
    {
        global::Module1.ExpoReel = (sbyte)0;
    }

    /// <summary>
    /// Writes the scaled value of an input into Message, preceded by one relation sign: '='
    /// normally, '&gt;' when the raw value has reached the upper limit of 65535, and '&lt;' when it
    /// is zero or negative. The formatted number always starts at offset 1.
    /// </summary>
    internal unsafe static void MESSAGE_ENTREE_APRES_ETAL_BORNER(sbyte* Message, sbyte Entree, int Valeur)
    {
        sbyte NbCar = (sbyte)0;
        *Message = (sbyte)61;
        NbCar = (sbyte)1;
        if ((Valeur >= 65535))
        {
            NbCar = (sbyte)1;
            *Message = (sbyte)62;
            // At the upper limit the raw value is forced to 65536 before scaling, so every
            // saturated reading shows the same number.
            Valeur = 65536;
        }
        if ((Valeur <= 0))
        {
            NbCar = (sbyte)1;
            *Message = (sbyte)60;
        }
        float Var = global::Module1.RECUP_FLOAT(Valeur, Entree);
        global::Module1.CALCUL_MESSAGE((sbyte*)(Message + NbCar), Var, Entree, (sbyte)0);
    }

    /// <summary>
    /// Formats in compressed form with NombreDigit6 temporarily cleared. The global is restored
    /// afterwards, so other callers keep their digit setting, provided CALCUL_MESSAGE does not
    /// throw.
    /// </summary>
    internal unsafe static void MESSAGE_ENTREE_COMPRESSER(sbyte* Message, sbyte Entree, int Valeur)
    {
        float Var = global::Module1.RECUP_FLOAT(Valeur, Entree);
        sbyte Temp = global::Module1.NombreDigit6;
        global::Module1.NombreDigit6 = (sbyte)0;
        global::Module1.CALCUL_MESSAGE(Message, Var, Entree, (sbyte)1);
        global::Module1.NombreDigit6 = Temp;
    }

    internal unsafe static void MESSAGE_ENTREE_COMPRESSER_FLOAT(sbyte* Message, sbyte Entree, float Valeur)
    {
        float Var = global::Module1.RECUP_FLOAT(Valeur, Entree);
        sbyte Temp = global::Module1.NombreDigit6;
        global::Module1.NombreDigit6 = (sbyte)0;
        global::Module1.CALCUL_MESSAGE(Message, Var, Entree, (sbyte)1);
        global::Module1.NombreDigit6 = Temp;
    }

    /// <summary>
    /// Blanks are stripped from the whole text and again from offset 1 onward. This matters when
    /// the first character is a sign followed by padding.
    /// </summary>
    internal unsafe static void MESSAGE_ENTREE_COMPRESSER_COMPLET(sbyte* Message, sbyte Entree, int Valeur)
    {
        global::Module1.MESSAGE_ENTREE_COMPRESSER(Message, Entree, Valeur);
        global::Module1.ELIM_BLANC_TOTAL(Message);
        global::Module1.ELIM_BLANC_TOTAL(Message + 1);
    }

    internal static void InitM_FileMenu()
    {
        global::Module1.M_FileMenu = global::Module1.bcu;
    }

    internal static void InitM_OpenFile()
    {
        global::Module1.M_OpenFile = global::Module1.bcv;
    }

    internal static void InitM_SaveFile()
    {
        global::Module1.M_SaveFile = global::Module1.bcw;
    }

    internal static void InitM_CopieConf()
    {
        global::Module1.M_CopieConf = global::Module1.bcx;
    }

    internal static void InitM_RecupConf()
    {
        global::Module1.M_RecupConf = global::Module1.bcy;
    }

    internal static void InitM_AideDetaille()
    {
        global::Module1.M_AideDetaille = global::Module1.bcz;
    }

    internal static void InitM_APropos()
    {
        global::Module1.M_APropos = global::Module1.bda;
    }

    internal static void InitM_Aide()
    {
        global::Module1.M_Aide = global::Module1.bdb;
    }

    internal static void InitM_ToolFTP()
    {
        global::Module1.M_ToolFTP = global::Module1.bdc;
    }

    internal static void InitM_FileErreur()
    {
        global::Module1.M_FileErreur = global::Module1.bdd;
    }

    internal static void InitM_ImpossibleOuvrirFic()
    {
        global::Module1.M_ImpossibleOuvrirFic = global::Module1.bde;
    }

    internal static void InitM_FileOK()
    {
        global::Module1.M_FileOK = global::Module1.bdf;
    }

    internal static void InitM_FilterCnf()
    {
        global::Module1.M_FilterCnf = global::Module1.bdg;
    }

    internal static void InitM_FilterRec()
    {
        global::Module1.M_FilterRec = global::Module1.bdh;
    }

    internal static void InitM_ModifEnCours()
    {
        global::Module1.M_ModifEnCours = global::Module1.bdi;
    }

    internal static void InitM_Config()
    {
        global::Module1.M_Config = global::Module1.bdj;
    }

    internal static void InitM_Outil()
    {
        global::Module1.M_Outil = global::Module1.bdk;
    }

    internal static void InitM_Annuler()
    {
        global::Module1.M_Annuler = global::Module1.bdl;
    }

    internal static void InitM_Valider()
    {
        global::Module1.M_Valider = global::Module1.bdm;
    }

    internal static void InitM_Retour()
    {
        global::Module1.M_Retour = global::Module1.bdn;
    }

    internal static void InitM_Version()
    {
        global::Module1.M_Version = global::Module1.bdo;
    }

    internal static void InitM_ChannelSetup()
    {
        global::Module1.M_ChannelSetup = global::Module1.bdp;
    }

    internal static void InitM_DeclenchSetup()
    {
        global::Module1.M_DeclenchSetup = global::Module1.bdq;
    }

    internal static void InitM_ConfigSetup()
    {
        global::Module1.M_ConfigSetup = global::Module1.bdr;
    }

    internal static void InitM_RecupRec()
    {
        global::Module1.M_RecupRec = global::Module1.bds;
    }

    internal static void InitM_RecuperationEncours()
    {
        global::Module1.M_RecuperationEncours = global::Module1.bdt;
    }

    internal static void InitM_tool_Retic()
    {
        global::Module1.M_tool_Retic = global::Module1.bdu;
    }

    internal static void InitM_tool_Label_IP()
    {
        global::Module1.M_tool_Label_IP = global::Module1.bdv;
    }

    internal static void InitM_AdrIP()
    {
        global::Module1.M_AdrIP = global::Module1.bdw;
    }

    internal static void InitM_BlocageClavier()
    {
        global::Module1.M_BlocageClavier = global::Module1.bdx;
    }

    internal static void InitM_ChangeDate()
    {
        global::Module1.M_ChangeDate = global::Module1.bdy;
    }

    internal static void InitM_Nb0_255()
    {
        global::Module1.M_Nb0_255 = global::Module1.bdz;
    }

    internal static void InitM_ButtonConnectValid()
    {
        global::Module1.M_ButtonConnectValid = global::Module1.bea;
    }

    internal static void InitM_ButtonConnectArret()
    {
        global::Module1.M_ButtonConnectArret = global::Module1.beb;
    }

    internal static void InitM_ArretConnection()
    {
        global::Module1.M_ArretConnection = global::Module1.bec;
    }

    internal static void InitM_Erreur()
    {
        global::Module1.M_Erreur = global::Module1.bed;
    }

    internal static void InitM_AdresseRepondpas()
    {
        global::Module1.M_AdresseRepondpas = global::Module1.bee;
    }

    internal static void InitM_AppareilRepondpas()
    {
        global::Module1.M_AppareilRepondpas = global::Module1.bef;
    }

    internal static void InitM_AppareilNonConforme()
    {
        global::Module1.M_AppareilNonConforme = global::Module1.beg;
    }

    internal static void InitM_Recuperation()
    {
        global::Module1.M_Recuperation = global::Module1.beh;
    }

    internal static void InitM_Enregistreur()
    {
        global::Module1.M_Enregistreur = global::Module1.bei;
    }

    internal static void InitM_ErrorTCPIP()
    {
        global::Module1.M_ErrorTCPIP = global::Module1.bej;
    }

    internal static void InitM_RemoteOK()
    {
        global::Module1.M_RemoteOK = global::Module1.bek;
    }

    internal static void InitM_LiaisonError()
    {
        global::Module1.M_LiaisonError = global::Module1.bel;
    }

    internal static void InitM_EnvoyerConfig()
    {
        global::Module1.M_EnvoyerConfig = global::Module1.bem;
    }

    internal static void InitM_ArreterREC()
    {
        global::Module1.M_ArreterREC = global::Module1.ben;
    }

    internal static void InitM_Configuration()
    {
        global::Module1.M_Configuration = global::Module1.beo;
    }

    internal static void InitM_RecEnvoyer()
    {
        global::Module1.M_RecEnvoyer = global::Module1.bep;
    }

    internal static void InitM_ErreurEnvoyer()
    {
        global::Module1.M_ErreurEnvoyer = global::Module1.beq;
    }

    internal static void InitM_PasDenregistrement()
    {
        global::Module1.M_PasDenregistrement = global::Module1.ber;
    }

    internal static void InitM_Recup_Bloc()
    {
        global::Module1.M_Recup_Bloc = global::Module1.bes;
    }

    internal static void InitM_LancerView()
    {
        global::Module1.M_LancerView = global::Module1.bet;
    }

    internal static void InitM_ChoixRecupFichier()
    {
        global::Module1.M_ChoixRecupFichier = global::Module1.beu;
    }

    internal static void InitM_LancementREC()
    {
        global::Module1.M_LancementREC = global::Module1.bev;
    }

    internal static void InitM_InstallRensarenView()
    {
        global::Module1.M_InstallRensarenView = global::Module1.bew;
    }

    internal static void InitM_UseSeframviewer()
    {
        global::Module1.M_UseSeframviewer = global::Module1.bex;
    }

    internal static void InitM_Enreg_On()
    {
        global::Module1.M_Enreg_On = global::Module1.bey;
    }

    internal static void InitM_Enreg_Off()
    {
        global::Module1.M_Enreg_Off = global::Module1.bez;
    }

    internal static void InitM_ForceTrigger()
    {
        global::Module1.M_ForceTrigger = global::Module1.bfa;
    }

    internal static void InitM_Language()
    {
        global::Module1.M_Language = global::Module1.bfb;
    }

    internal static void InitM_Francais()
    {
        global::Module1.M_Francais = global::Module1.bfc;
    }

    internal static void InitM_Anglais()
    {
        global::Module1.M_Anglais = global::Module1.bfd;
    }

    internal static void InitM_Allemand()
    {
        global::Module1.M_Allemand = global::Module1.bfe;
    }

    internal static void InitM_Italiano()
    {
        global::Module1.M_Italiano = global::Module1.bff;
    }

    internal static void InitM_Recorder()
    {
        global::Module1.M_Recorder = global::Module1.bfg;
    }

    internal static void InitM_Carte()
    {
        global::Module1.M_Carte = global::Module1.bfh;
    }

    internal static void InitM_SansCarte()
    {
        global::Module1.M_SansCarte = global::Module1.bfi;
    }

    internal static void InitM_Attention()
    {
        global::Module1.M_Attention = global::Module1.bfj;
    }

    internal static void InitM_ModifImpossible()
    {
        global::Module1.M_ModifImpossible = global::Module1.bfk;
    }

    internal static void InitM_Board()
    {
        global::Module1.M_Board = global::Module1.bfl;
    }

    internal static void InitM_CarteFonc()
    {
        global::Module1.M_CarteFonc = global::Module1.bfm;
    }

    internal static void InitM_CoulFond()
    {
        global::Module1.M_CoulFond = global::Module1.bfn;
    }

    internal static void InitM_Channel()
    {
        global::Module1.M_Channel = global::Module1.bfo;
    }

    internal static void InitM_NomVoie()
    {
        global::Module1.M_NomVoie = global::Module1.bfp;
    }

    internal static void InitM_NbPixel()
    {
        global::Module1.M_NbPixel = global::Module1.bfq;
    }

    internal static void InitM_Couleur()
    {
        global::Module1.M_Couleur = global::Module1.bfr;
    }

    internal static void InitM_Type()
    {
        global::Module1.M_Type = global::Module1.bfs;
    }

    internal static void InitM_Tens()
    {
        global::Module1.M_Tens = global::Module1.bft;
    }

    internal static void InitM_TypeEnt_Tens()
    {
        global::Module1.M_TypeEnt_Tens = global::Module1.bfu;
    }

    internal static void InitM_TypeEnt_Courant()
    {
        global::Module1.M_TypeEnt_Courant = global::Module1.bfv;
    }

    internal static void InitM_typeEnt_PT100()
    {
        global::Module1.M_typeEnt_PT100 = global::Module1.bfw;
    }

    internal static void InitM_typeEnt_Therm()
    {
        global::Module1.M_typeEnt_Therm = global::Module1.bfx;
    }

    internal static void InitM_typeEnt_Frequence()
    {
        global::Module1.M_typeEnt_Frequence = global::Module1.bfy;
    }

    internal static void InitM_DCRMS()
    {
        global::Module1.M_DCRMS = global::Module1.bfz;
    }

    internal static void InitM_DCRMS1()
    {
        global::Module1.M_DCRMS1 = global::Module1.bga;
    }

    internal static void InitM_PT100_2()
    {
        global::Module1.M_PT100_2 = global::Module1.bgb;
    }

    internal static void InitM_PT100_3()
    {
        global::Module1.M_PT100_3 = global::Module1.bgc;
    }

    internal static void InitM_PT100_4()
    {
        global::Module1.M_PT100_4 = global::Module1.bgd;
    }

    internal static void InitM_Compense()
    {
        global::Module1.M_Compense = global::Module1.bge;
    }

    internal static void InitM_Filtre()
    {
        global::Module1.M_Filtre = global::Module1.bgf;
    }

    internal static void InitM_SansFiltre()
    {
        global::Module1.M_SansFiltre = global::Module1.bgg;
    }

    internal static void InitM_Fonction()
    {
        global::Module1.M_Fonction = global::Module1.bgh;
    }

    internal static void InitM_ChangUnite()
    {
        global::Module1.M_ChangUnite = global::Module1.bgi;
    }

    internal static void InitM_Unite()
    {
        global::Module1.M_Unite = global::Module1.bgj;
    }

    internal static void InitM_Exposant()
    {
        global::Module1.M_Exposant = global::Module1.bgk;
    }

    internal static void InitM_Calibre()
    {
        global::Module1.M_Calibre = global::Module1.bgl;
    }

    internal static void InitM_Zero()
    {
        global::Module1.M_Zero = global::Module1.bgm;
    }

    internal static void InitM_Position()
    {
        global::Module1.M_Position = global::Module1.bgn;
    }

    internal static void InitM_Seuil1()
    {
        global::Module1.M_Seuil1 = global::Module1.bgo;
    }

    internal static void InitM_Seuil2()
    {
        global::Module1.M_Seuil2 = global::Module1.bgp;
    }

    internal static void InitM_TraceSeuil()
    {
        global::Module1.M_TraceSeuil = global::Module1.bgq;
    }

    internal static void InitM_NumeroVoieLogique()
    {
        global::Module1.M_NumeroVoieLogique = global::Module1.bgr;
    }

    internal static void InitM_VoieLogique()
    {
        global::Module1.M_VoieLogique = global::Module1.bgs;
    }

    internal static void InitM_NbVoieLogique()
    {
        global::Module1.M_NbVoieLogique = global::Module1.bgt;
    }

    internal static void InitM_Bas()
    {
        global::Module1.M_Bas = global::Module1.bgu;
    }

    internal static void InitM_Haut()
    {
        global::Module1.M_Haut = global::Module1.bgv;
    }

    internal static void InitM_HauteurLogique()
    {
        global::Module1.M_HauteurLogique = global::Module1.bgw;
    }

    internal static void InitM_ValidLog()
    {
        global::Module1.M_ValidLog = global::Module1.bgx;
    }

    internal static void InitM_Direct()
    {
        global::Module1.M_Direct = global::Module1.bgy;
    }

    internal static void InitM_Memory()
    {
        global::Module1.M_Memory = global::Module1.bgz;
    }

    internal static void InitM_File()
    {
        global::Module1.M_File = global::Module1.bha;
    }

    internal static void InitM_Gonogo()
    {
        global::Module1.M_Gonogo = global::Module1.bhb;
    }

    internal static void InitM_FT()
    {
        global::Module1.M_FT = global::Module1.bhc;
    }

    internal static void InitM_Numeric()
    {
        global::Module1.M_Numeric = global::Module1.bhd;
    }

    internal static void InitM_Vitesse()
    {
        global::Module1.M_Vitesse = global::Module1.bhe;
    }

    internal static void InitM_Interne()
    {
        global::Module1.M_Interne = global::Module1.bhf;
    }

    internal static void InitM_Externe()
    {
        global::Module1.M_Externe = global::Module1.bhg;
    }

    internal static void InitM_AvantDecl()
    {
        global::Module1.M_AvantDecl = global::Module1.bhh;
    }

    internal static void InitM_Sans()
    {
        global::Module1.M_Sans = global::Module1.bhi;
    }

    internal static void InitM_Periode()
    {
        global::Module1.M_Periode = global::Module1.bhj;
    }

    internal static void InitM_NbBloc()
    {
        global::Module1.M_NbBloc = global::Module1.bhk;
    }

    internal static void InitM_Manuel()
    {
        global::Module1.M_Manuel = global::Module1.bhl;
    }

    internal static void InitM_Declencheur()
    {
        global::Module1.M_Declencheur = global::Module1.bhm;
    }

    internal static void InitM_Attente()
    {
        global::Module1.M_Attente = global::Module1.bhn;
    }

    internal static void InitM_Auto()
    {
        global::Module1.M_Auto = global::Module1.bho;
    }

    internal static void InitM_LongueurPapier()
    {
        global::Module1.M_LongueurPapier = global::Module1.bhp;
    }

    internal static void InitM_TriggerSeuil1()
    {
        global::Module1.M_TriggerSeuil1 = global::Module1.bhq;
    }

    internal static void InitM_TriggerSeuil2()
    {
        global::Module1.M_TriggerSeuil2 = global::Module1.bhr;
    }

    internal static void InitM_Front_plus()
    {
        global::Module1.M_Front_plus = global::Module1.bhs;
    }

    internal static void InitM_Front_moins()
    {
        global::Module1.M_Front_moins = global::Module1.bht;
    }

    internal static void InitM_Niveau_plus()
    {
        global::Module1.M_Niveau_plus = global::Module1.bhu;
    }

    internal static void InitM_Niveau_moins()
    {
        global::Module1.M_Niveau_moins = global::Module1.bhv;
    }

    internal static void InitM_DeclSeuil()
    {
        global::Module1.M_DeclSeuil = global::Module1.bhw;
    }

    internal static void InitM_AttenteDelai()
    {
        global::Module1.M_AttenteDelai = global::Module1.bhx;
    }

    internal static void InitM_AttenteDate()
    {
        global::Module1.M_AttenteDate = global::Module1.bhy;
    }

    internal static void InitM_DeclenchLogique()
    {
        global::Module1.M_DeclenchLogique = global::Module1.bhz;
    }

    internal static void InitM_DeclenchAnal()
    {
        global::Module1.M_DeclenchAnal = global::Module1.bia;
    }

    internal static void InitM_DeclenchAND()
    {
        global::Module1.M_DeclenchAND = global::Module1.bib;
    }

    internal static void InitM_DeclenchOR()
    {
        global::Module1.M_DeclenchOR = global::Module1.bic;
    }

    internal static void InitM_DeclenchPente()
    {
        global::Module1.M_DeclenchPente = global::Module1.bid;
    }

    internal static void InitM_Front()
    {
        global::Module1.M_Front = global::Module1.bie;
    }

    internal static void InitM_Niveau()
    {
        global::Module1.M_Niveau = global::Module1.bif;
    }

    internal static void InitM_PreTrigger()
    {
        global::Module1.M_PreTrigger = global::Module1.big;
    }

    internal static void InitM_InhibTrigger()
    {
        global::Module1.M_InhibTrigger = global::Module1.bih;
    }

    internal static void InitM_Arret()
    {
        global::Module1.M_Arret = global::Module1.bii;
    }

    internal static void InitM_Rearm()
    {
        global::Module1.M_Rearm = global::Module1.bij;
    }

    internal static void InitM_ChangConfig()
    {
        global::Module1.M_ChangConfig = global::Module1.bik;
    }

    internal static void InitM_TraceFin()
    {
        global::Module1.M_TraceFin = global::Module1.bil;
    }

    internal static void InitM_FicBinaire()
    {
        global::Module1.M_FicBinaire = global::Module1.bim;
    }

    internal static void InitM_FicTexte()
    {
        global::Module1.M_FicTexte = global::Module1.bin;
    }

    internal static void InitM_BinarySecure()
    {
        global::Module1.M_BinarySecure = global::Module1.bio;
    }

    internal static void InitM_SansMixte()
    {
        global::Module1.M_SansMixte = global::Module1.bip;
    }

    internal static void InitM_MixteMemoire()
    {
        global::Module1.M_MixteMemoire = global::Module1.biq;
    }

    internal static void InitM_MixteDisque()
    {
        global::Module1.M_MixteDisque = global::Module1.bir;
    }

    internal static void InitM_LongFic()
    {
        global::Module1.M_LongFic = global::Module1.bis;
    }

    internal static void InitM_LongFic_Nolimit()
    {
        global::Module1.M_LongFic_Nolimit = global::Module1.bit;
    }

    internal static void InitM_UniteLongFicK()
    {
        global::Module1.M_UniteLongFicK = global::Module1.biu;
    }

    internal static void InitM_UniteLongFicM()
    {
        global::Module1.M_UniteLongFicM = global::Module1.biv;
    }

    internal static void InitM_SetUpNotCompatible()
    {
        global::Module1.M_SetUpNotCompatible = global::Module1.biw;
    }

    internal static void InitM_ChangeRecorderSoftware()
    {
        global::Module1.M_ChangeRecorderSoftware = global::Module1.bix;
    }

    internal static void InitM_Format()
    {
        global::Module1.M_Format = global::Module1.biy;
    }

    internal static void InitM_FormatISO()
    {
        global::Module1.M_FormatISO = global::Module1.biz;
    }

    internal static void InitM_FormatExp()
    {
        global::Module1.M_FormatExp = global::Module1.bja;
    }

    internal static void InitM_FormatFixe()
    {
        global::Module1.M_FormatFixe = global::Module1.bjb;
    }

    internal static void InitM_Modifier()
    {
        global::Module1.M_Modifier = global::Module1.bjc;
    }

    internal static void InitM_OptionEPA()
    {
        global::Module1.M_OptionEPA = global::Module1.bjd;
    }

    internal static void InitM_Annotation()
    {
        global::Module1.M_Annotation = global::Module1.bje;
    }

    internal static void InitM_Jauge()
    {
        global::Module1.M_Jauge = global::Module1.bjf;
    }

    internal static void InitM_Demipont()
    {
        global::Module1.M_Demipont = global::Module1.bjg;
    }

    internal static void InitM_Pontcomplet()
    {
        global::Module1.M_Pontcomplet = global::Module1.bjh;
    }

    internal static void InitM_Counter()
    {
        global::Module1.M_Counter = global::Module1.bji;
    }

    internal static void InitM_Graphique()
    {
        global::Module1.M_Graphique = global::Module1.bjj;
    }

    internal static void InitM_Numerique()
    {
        global::Module1.M_Numerique = global::Module1.bjk;
    }

    internal static void InitM_Graphique1()
    {
        global::Module1.M_Graphique1 = global::Module1.bjl;
    }

    internal static void InitM_SplitHor()
    {
        global::Module1.M_SplitHor = global::Module1.bjm;
    }

    internal static void InitM_SplitVer()
    {
        global::Module1.M_SplitVer = global::Module1.bjn;
    }

    internal static void InitM_Reticule()
    {
        global::Module1.M_Reticule = global::Module1.bjo;
    }

    internal static void InitM_CoulReticule()
    {
        global::Module1.M_CoulReticule = global::Module1.bjp;
    }

    internal static void InitM_NbRet()
    {
        global::Module1.M_NbRet = global::Module1.bjq;
    }

    internal static void InitM_Hauteur()
    {
        global::Module1.M_Hauteur = global::Module1.bjr;
    }

    internal static void InitM_NumRet()
    {
        global::Module1.M_NumRet = global::Module1.bjs;
    }

    internal static void InitM_ValidVL()
    {
        global::Module1.M_ValidVL = global::Module1.bjt;
    }

    internal static void InitM_VL_Position()
    {
        global::Module1.M_VL_Position = global::Module1.bju;
    }

    internal static void InitM_VoieLog()
    {
        global::Module1.M_VoieLog = global::Module1.bjv;
    }

    internal static void InitM_VL_EnDehors()
    {
        global::Module1.M_VL_EnDehors = global::Module1.bjw;
    }

    internal static void InitM_Position_VLog()
    {
        global::Module1.M_Position_VLog = global::Module1.bjx;
    }

    internal static void InitM_Position_Voie()
    {
        global::Module1.M_Position_Voie = global::Module1.bjy;
    }

    internal static void InitM_Position_Ret()
    {
        global::Module1.M_Position_Ret = global::Module1.bjz;
    }

    internal static void InitM_Init_Ret()
    {
        global::Module1.M_Init_Ret = global::Module1.bka;
    }

    internal static void InitM_Papier()
    {
        global::Module1.M_Papier = global::Module1.bkb;
    }

    internal static void InitM_Scope()
    {
        global::Module1.M_Scope = global::Module1.bkc;
    }

    internal static void InitM_Visu_Record()
    {
        global::Module1.M_Visu_Record = global::Module1.bkd;
    }

    internal static void InitM_TabDesVoie()
    {
        global::Module1.M_TabDesVoie = global::Module1.bke;
    }

    internal static void InitM_BarreMenu()
    {
        global::Module1.M_BarreMenu = global::Module1.bkf;
    }

    internal static void InitM_GR_Voie()
    {
        global::Module1.M_GR_Voie = global::Module1.bkg;
    }

    internal static void InitM_GR_NomVoie()
    {
        global::Module1.M_GR_NomVoie = global::Module1.bkh;
    }

    internal static void InitM_GR_Validation()
    {
        global::Module1.M_GR_Validation = global::Module1.bki;
    }

    internal static void InitM_GR_Calibre()
    {
        global::Module1.M_GR_Calibre = global::Module1.bkj;
    }

    internal static void InitM_GR_Zero()
    {
        global::Module1.M_GR_Zero = global::Module1.bkk;
    }

    internal static void InitM_GR_Position()
    {
        global::Module1.M_GR_Position = global::Module1.bkl;
    }

    internal static void InitM_GR_Filtre()
    {
        global::Module1.M_GR_Filtre = global::Module1.bkm;
    }

    internal static void InitM_GR_Type()
    {
        global::Module1.M_GR_Type = global::Module1.bkn;
    }

    internal static void InitM_GR_Copier()
    {
        global::Module1.M_GR_Copier = global::Module1.bko;
    }

    internal static void InitM_GR_Coller()
    {
        global::Module1.M_GR_Coller = global::Module1.bkp;
    }

    internal static void InitM_GR_CollerDans()
    {
        global::Module1.M_GR_CollerDans = global::Module1.bkq;
    }

    internal static void InitM_SaveConnexion()
    {
        global::Module1.M_SaveConnexion = global::Module1.bkr;
    }

    internal static void InitM_OpenConnexion()
    {
        global::Module1.M_OpenConnexion = global::Module1.bks;
    }

    internal static void InitM_Effacement()
    {
        global::Module1.M_Effacement = global::Module1.bkt;
    }

    internal static void InitM_UnseulIP()
    {
        global::Module1.M_UnseulIP = global::Module1.bku;
    }

    internal static void InitM_PlusieurIP()
    {
        global::Module1.M_PlusieurIP = global::Module1.bkv;
    }

    internal static void InitM_AddIP()
    {
        global::Module1.M_AddIP = global::Module1.bkw;
    }

    internal static void InitM_DAS20_2VOIE()
    {
        global::Module1.M_DAS20_2VOIE = global::Module1.bkx;
    }

    internal static void InitM_DAS20_4VOIE()
    {
        global::Module1.M_DAS20_4VOIE = global::Module1.bky;
    }

    internal static void InitM_DAS20_Imprim()
    {
        global::Module1.M_DAS20_Imprim = global::Module1.bkz;
    }

    internal static void InitM_DAS20_PT100()
    {
        global::Module1.M_DAS20_PT100 = global::Module1.bla;
    }

    internal static void InitM_click_voie_gauche()
    {
        global::Module1.M_click_voie_gauche = global::Module1.blb;
    }

    internal static void InitM_click_voie_droit()
    {
        global::Module1.M_click_voie_droit = global::Module1.blc;
    }

    internal static void InitM_DataVoie_gauche()
    {
        global::Module1.M_DataVoie_gauche = global::Module1.bld;
    }

    internal static void InitM_DataVoie_droit()
    {
        global::Module1.M_DataVoie_droit = global::Module1.ble;
    }

    internal static void InitM_Impression()
    {
        global::Module1.M_Impression = global::Module1.blf;
    }

    internal static void InitM_ExportBitmap()
    {
        global::Module1.M_ExportBitmap = global::Module1.blg;
    }

    internal static void InitM_InverseCouleur()
    {
        global::Module1.M_InverseCouleur = global::Module1.blh;
    }

    internal static void InitYes4()
    {
        global::Module1.yesNoMaybe36 = global::vc_attributes.YesNoMaybe.Yes;
    }

    internal static void InitNo4()
    {
        global::Module1.yesNoMaybe35 = global::vc_attributes.YesNoMaybe.No;
    }

    internal static void InitMaybe4()
    {
        global::Module1.yesNoMaybe34 = global::vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess4()
    {
        global::Module1.accessType48 = global::vc_attributes.AccessType.NoAccess;
    }

    internal static void InitRead4()
    {
        global::Module1.accessType47 = global::vc_attributes.AccessType.Read;
    }

    internal static void InitWrite4()
    {
        global::Module1.accessType46 = global::vc_attributes.AccessType.Write;
    }

    internal static void InitReadWrite4()
    {
        global::Module1.accessType45 = global::vc_attributes.AccessType.ReadWrite;
    }

    internal static void InitInfinity4()
    {
        global::Module1.doubleValue10 = double.PositiveInfinity;
    }

    /// <summary>
    /// The float maths helpers compute in double through System.Math and round the result to float.
    /// NaN and infinities follow Math.Exp, Math.Log and Math.Sqrt; for example log of 0 gives
    /// negative infinity and sqrt of a negative number gives NaN.
    /// </summary>
    internal static float expf(float _X)
    {
        float resultat = (float)global::System.Math.Exp((double)_X);
        return resultat;
    }

    internal static float logf(float _X)
    {
        float resultat = (float)global::System.Math.Log((double)_X);
        return resultat;
    }

    internal static float sqrtf(float _X)
    {
        float resultat = (float)global::System.Math.Sqrt((double)_X);
        return resultat;
    }

    internal static void InitInfinityCopy4()
    {
        global::Module1.doubleValue9 = global::Module1.doubleValue10;
    }

    internal static float exp(float _X)
    {
        float resultat = global::Module1.expf(_X);
        return resultat;
    }

    internal static float log(float _X)
    {
        float resultat = global::Module1.logf(_X);
        return resultat;
    }

    internal static float sqrt(float _X)
    {
        float resultat = global::Module1.sqrtf(_X);
        return resultat;
    }

    /// <summary>
    /// Rounds a thermocouple value up to the next range bound of 100, 500 or 2500 and returns twice
    /// that bound as the full span. For example 250 gives 500, so 1000; and 3000 gives 2500, so
    /// 5000.
    /// </summary>
    internal static float CALCUL_RANGE_THERMO(float Valeur)
    {
        if ((Valeur < 100.0))
        {
            Valeur = 100f;
        }
        else
        {
            if ((Valeur < 500.0))
            {
                Valeur = 500f;
            }
            else
            {
                Valeur = 2500f;
            }
        }
        float plage = ((float)((double)Valeur * 2.0));
        return plage;
    }

    /// <summary>
    /// Inputs numbered 72 and above are the XY function channels and are passed on re-based to 0,
    /// so input 75 becomes function 3. Lower numbers are ordinary inputs and only have their float
    /// scaling recomputed.
    /// </summary>
    internal static void MOD_MEMOIRE_ENTREE(sbyte Entree)
    {
        if ((Entree >= 72))
        {
            // Coherence is checked before the function is computed, so the calculation works on
            // corrected parameters.
            global::Module1.COHER_FONC_XY((sbyte)(((int)Entree) - 72));
            global::Module1.CALCUL_FONC_XY((sbyte)(((int)Entree) - 72));
        }
        else
        {
            global::Module1.CALCUL_FLOAT(Entree);
        }
    }

    internal static void MODIF_ENTREE()
    {
        global::Module1.MOD_TOTAL_ENTREE(global::Module1.Entree_Courante);
    }

    /// <summary>
    /// Covers inputs 0 to 95, a fixed count that does not depend on Entree_Maximum.
    /// </summary>
    internal static void INIT_CALCUL_TRIG_LCD()
    {
        sbyte entree = 0;
        while ((entree < 96))
        {
            global::Module1.CALCUL_TRIG_LCD(entree);
            entree = (sbyte)(entree + 1);
        }
    }

    /// <summary>
    /// Recomputes every input from 0 to Entree_Maximum - 1, and only then the trigger displays for
    /// all 96 inputs, so the trigger texts see the updated inputs.
    /// </summary>
    internal static void INIT_ENTREE()
    {
        sbyte entree = 0;
        while ((entree < global::Module1.Entree_Maximum))
        {
            global::Module1.MOD_TOTAL_ENTREE(entree);
            entree = (sbyte)(entree + 1);
        }
        global::Module1.INIT_CALCUL_TRIG_LCD();
    }

    internal static void InitYes5()
    {
        global::Module1.yesNoMaybe39 = global::vc_attributes.YesNoMaybe.Yes;
    }

    internal static void InitNo5()
    {
        global::Module1.yesNoMaybe38 = global::vc_attributes.YesNoMaybe.No;
    }

    internal static void InitMaybe5()
    {
        global::Module1.yesNoMaybe37 = global::vc_attributes.YesNoMaybe.Maybe;
    }
}
