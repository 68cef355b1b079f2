using Xunit;

public class LiaisonTests
{
	[Fact]
	public void Le_programme_lit_l_identite_et_l_etat_de_l_enregistreur()
	{
		using (Enregistreur enregistreur = new Enregistreur())
		{
			Assert.Equal(0, Module1.RECUP_CONFIG_APPAREIL());
			Assert.Equal("Stand-in recorder", Module1.TEXTE(ref Module1.Message_IDN));
			Assert.Equal(2, Module1.VersionAppareil);
			Assert.Equal(3, Module1.Release);
			Assert.Equal(1.4f, Module1.VersionEnregistreur);
			Assert.Equal(1, Module1.PageRecorder);
			Assert.Contains("ordre: IDN", enregistreur.Journal());
		}
	}
}
