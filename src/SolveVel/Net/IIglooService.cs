/*
 * Every method returns void; Program, for one, listens for IglooPosted and IglooLoaded on the
 * dispatcher after posting and loading. InitCoreServicesAction registers an implementation under
 * this interface.
 */
namespace SolveVel.Net
{
	using SolveVel.Net.Domain.Igloo;
	using SolveVel.Net.Domain.Scene;

	public interface IIglooService
	{
		void GetActiveIgloo();

		void GetActiveIgloo(string playerDisplayName);

		void PostLayoutUpdate(PlayerRoomLayout playerRoomLayout);

		void CreateIglooLayout(MutableSceneLayout sceneLayout);

		void UpdateIglooLayout(long layoutId, MutableSceneLayout sceneLayout);

		void DeleteIglooLayout(long layoutId);

		void GetIglooLayout(long layoutId);

		void GetIglooData();

		void SetActiveIglooLayout(long layoutId);

		void SetIglooVisibility(IglooVisibility visibility);
	}
}
