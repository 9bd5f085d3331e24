/*
 * Names sixteen kinds of progression unlock; colourPacks is value 0 and so the default.
 */
namespace SolveVel.Progression
{
	public enum ProgressionUnlockCategory
	{
		colourPacks,
		decals,
		fabrics,
		emotePacks,
		sizzleClips,
		equipmentTemplates,
		lots,
		decorationPurchaseRights,
		musicTracks,
		lighting,
		durables,
		savedOutfitSlots,
		iglooSlots,
		partySupplies,
		tubes,
		structurePurchaseRights
	}
}
