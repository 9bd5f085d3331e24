/*
 * Names six decal colour channels; values are implicit, so RED_1 is 0.
 */
namespace CpTalratecShaders
{
	public enum DecalColorChannel
	{
		RED_1,
		GREEN_2,
		BLUE_3,
		RED_4,
		GREEN_5,
		BLUE_6
	}
}
