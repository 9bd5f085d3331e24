/*
 * Six reasons a player report can give; InappropriateTalk is value 0.
 */
namespace SolveVel.UI
{
	public enum ReportPlayerCategory
	{
		InappropriateTalk,
		RevealingPersonalInformation,
		AccessingPersonalInformation,
		DisrespectingOthers,
		BadPenguinName,
		InappropriateClothingDesign
	}
}
