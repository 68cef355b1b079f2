// The trigger: what its logic pattern covers.
internal partial class Module1
{
	/// <summary>
	/// CALCUL_TRIG reads a 16-character pattern, so CALCUL_TRIG_TEXTE writes back as many.
	/// </summary>
	internal static void InitcVoieLogMax()
	{
		cVoieLogMax = 16;
	}
}
