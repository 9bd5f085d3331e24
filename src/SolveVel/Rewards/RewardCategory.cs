/*
 * Names twenty-two reward kinds. Many share names with ProgressionUnlockCategory but not
 * positions: decals is 3 here and 1 there, so casting between the two by integer mismatches them.
 */
namespace SolveVel.Rewards
{
    public enum RewardCategory
    {
        equipmentInstances,
        equipmentTemplates,
        fabrics,
        decals,
        lots,
        structureInstances,
        structurePurchaseRights,
        decorationInstances,
        decorationPurchaseRights,
        lighting,
        musicTracks,
        iglooSlots,
        durables,
        emotePacks,
        colourPacks,
        sizzleClips,
        genericModel,
        genericSprite,
        savedOutfitSlots,
        partySupplies,
        consumables,
        tubes,
    }
}
