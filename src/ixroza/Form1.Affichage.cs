namespace ixroza
{
	public partial class Form1
	{
		// Placeholders until the issue "Live display and record control" fills them.
		public void MOD_VIT(sbyte Vitesse) { }
		public void MODIF_VITESSE() { }
		public void VISU_RECORD() { }
		public void CALCUL_TOOL_TRIP_FT() { }
		public void MODIF_NUM_GRA(sbyte NumGra) { }
		public void BELDANIX_GRAPHIQUE(sbyte NumBELDANIX) { }
		public void BARRE_OUTIL() { }
		public void INIT_VITESSE() { }
		public void CYCLE_TIMER1() { }
	}
}
