namespace ixroza
{
	public partial class Form1
	{
		/// <summary>
		/// Opens the reticle dialog with the tick held, as APPEL_DECLENCH does; a change marks the
		/// configuration modified. The bands are then made coherent and the graph pane rebuilt.
		/// </summary>
		public void APPEL_RETICULE()
		{
			Reticule r1=null;
			Module1.ArretTimer=1;
			MaxMillisec=6;//pour éviter envoi de commandes pendant la config ihm
			r1=new Reticule();
			r1.ShowDialog() ;
			if (r1.OnAModifierLaConfig == 1) 
			{
				Module1.ValiditeConfig=2;
				Modif() ; 
			}
			r1.Dispose();
			Module1.COHER_RETICULE();
			MaxMillisec=1;
			Init_Graphique() ;
			Module1.ArretTimer=0;
		}
	}
}
