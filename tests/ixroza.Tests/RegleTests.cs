/*
 * Checks Module1 helpers on local data: the on/off channel mask and its coherence with the number
 * of inputs, the reticle reset, RRGGBB colour handling, and text centring and trimming in fixed
 * buffers.
 */
using Xunit;

/// <summary>The rules that the drawing rests on: on/off masks, reticle coherence, colours.</summary>
public unsafe class RegleTests
{
	[Fact]
	public void Le_masque_marche_arret_range_chaque_entree_dans_son_mot()
	{
		tOn_Off masque = default(tOn_Off);
		// Entries go into 32-bit words: 40 is bit 8 of Mot[1], and 80 lands in Mot[2].
		Module1.AJOUT_ONOFF(&masque, 40);
		Module1.AJOUT_ONOFF(&masque, 80);
		Assert.Equal(1u << 8, masque.Mot[1]);
		Assert.Equal(1, Module1.TST_B_ONOFF(masque, 40));
		Assert.Equal(0, Module1.TST_B_ONOFF(masque, 41));
		// NB_ONOFF_ENTREE counts 40 but not 80, while VRAI_NB_ONOFF_TOTAL counts both.
		Assert.Equal(1, Module1.NB_ONOFF_ENTREE(masque));
		Assert.Equal(2, Module1.VRAI_NB_ONOFF_TOTAL(masque));
		Module1.ENLEVE_ONOFF(&masque, 40);
		Assert.Equal(0, Module1.TST_B_ONOFF(masque, 40));
	}

	[Fact]
	public void La_coherence_eteint_les_entrees_qui_n_existent_pas()
	{
		Module1.Enregistreur = 0;
		Module1.Entree_Maximum = 12;
		tOn_Off masque = default(tOn_Off);
		Module1.PLEIN_ONOFF(&masque);
		Module1.AJOUT_ONOFF(&masque, 75);
		Module1.AJOUT_ONOFF(&masque, 100);
		// With 12 inputs, COHER_ONOFF keeps the 12 entry bits and 75, and clears 100.
		Module1.COHER_ONOFF(&masque);
		Assert.Equal(12, Module1.NB_ONOFF_ENTREE(masque));
		Assert.Equal(1, Module1.TST_B_ONOFF(masque, 75));
		Assert.Equal(0, Module1.TST_B_ONOFF(masque, 100));
	}

	[Fact]
	public void Le_reticule_remis_a_zero_tient_une_bande_sur_toute_la_hauteur()
	{
		Module1.INIT_VAR_IMPRIMANTE_DEBUT();
		tReticEcran retic = default(tReticEcran);
		retic.NbRetic = 3;
		retic.Bas[0] = 500;
		retic.NumRetic[2] = 2;
		Module1.RESET_RETICULE(&retic);
		Assert.Equal(1, retic.NbRetic);
		Assert.Equal(0, retic.Bas[0]);
		Assert.Equal(10000, retic.Haut[0]);
		Assert.Equal(0, retic.NumRetic[2]);
	}

	[Fact]
	public void Les_couleurs_se_composent_en_rrggbb_et_s_inversent()
	{
		Module1.INIT_COUL();
		int couleur = Module1.BLACK;
		Module1.CHANGE_ROUGE(&couleur, 0x12);
		Module1.CHANGE_VERT(&couleur, 0x34);
		Assert.Equal(0x123400, couleur);
		Module1.CHANGE_BLEU(&couleur, 0x0F);
		// The second CHANGE_BLEU replaces the blue byte rather than adding bits, so 0x0F then 0x30
		// gives 0x30.
		Module1.CHANGE_BLEU(&couleur, 0x30);
		Assert.Equal(0x123430, couleur);
		Assert.Equal(0x12, Module1.RECUP_COULEUR_ROUGE(couleur));
		Module1.InverseCouleur = 0;
		// RECUP_COULEUR returns an opaque ARGB value, and with InverseCouleur set, white comes out
		// as black.
		Assert.Equal(unchecked((int)0xFFFFFFFF), Module1.RECUP_COULEUR(Module1.WHITE));
		Module1.InverseCouleur = 1;
		Assert.Equal(unchecked((int)0xFF000000), Module1.RECUP_COULEUR(Module1.WHITE));
		Module1.InverseCouleur = 0;
	}

	[Fact]
	public void Les_textes_se_centrent_et_s_ebarbent_dans_leur_tampon()
	{
		sbyte* tampon = stackalloc sbyte[12];
		for (int i = 0; i < 12; i++)
		{
			tampon[i] = (sbyte)(0x50 + i);
		}
		// Six characters and the terminator: the byte after them stays as it was.
		Module1.COPIE_TEXTE(tampon, " ab ", 8);
		Module1.JUSTIF_CENTRE(tampon, 6);
		Assert.Equal("  ab  ", new string(tampon));
		// 0x57 is the value 0x50 + 7 written into byte 7 before, left untouched.
		Assert.Equal(0x57, tampon[7]);
		// An empty text stays empty; the blank before it is neither read nor cleared.
		tampon[0] = 65;
		tampon[1] = 32;
		tampon[2] = 0;
		Module1.ELIM_BLANC(tampon + 2);
		Assert.Equal(32, tampon[1]);
	}
}
