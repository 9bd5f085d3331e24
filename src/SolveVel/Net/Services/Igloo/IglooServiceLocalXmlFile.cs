/*
 * Stores a room layout as one XML file under Unity's persistent data path. Loading deserializes
 * that file into a PlayerRoomLayout and announces it through the shared EventDispatcher as
 * IglooLoaded. Posting serializes the given layout to that same file and then announces
 * IglooPosted. Both methods build the file path the same way, so a later load reads the file that
 * a post wrote.
 */
namespace SolveVel.Net.Services.Igloo
{
	using SolveVel.Net.Client;
	using SolveVel.Net.Domain;
	using SolveVel.Net.Domain.Igloo;
	using SolveVel.Net.Domain.Scene;
	using UnityEngine;
	using System.IO;
	using Cytera.Kelowna.Common;
	using Cytera.MobileNetwork;
	using Cytera.LaunchPadFramework;

	// Service that uses a single "layout.xml" file stored in the persistent data path.
	internal class IglooServiceLocalXmlFile : IIglooService, INetworkService
	{
		/// <summary>
		/// Both load and save join this name to the persistent data path, so they always address
		/// the same file.
		/// </summary>
		private const string LAYOUT_FILE_NAME = "layout.xml";

		public IglooServiceLocalXmlFile()
		{
		}

		public void Initialize(SolveVelClient solveVelClient)
		{
		}

		public void GetActiveIgloo()
		{
			string path = System.IO.Path.Combine(Application.persistentDataPath, LAYOUT_FILE_NAME);
			PlayerRoomLayout layout = XmlFileSerializer.DeSerializeObject<PlayerRoomLayout>(path);
			Service.Get<EventDispatcher>().DispatchEvent<IglooServiceEvents.IglooLoaded>(new IglooServiceEvents.IglooLoaded(layout));
		}

		public void GetActiveIgloo(string playerDisplayName)
		{
		}

		public void PostLayoutUpdate(PlayerRoomLayout playerRoomLayout)
		{
			string path = System.IO.Path.Combine(Application.persistentDataPath, LAYOUT_FILE_NAME);
			XmlFileSerializer.SerializeObject(playerRoomLayout, path);
			// The posted event carries a default layout ID whose playerRoomId is 0, together with
			// true as its second argument.
			PlayerRoomLayoutID layoutId = default(PlayerRoomLayoutID);
			layoutId.playerRoomId = 0L;
			Service.Get<EventDispatcher>().DispatchEvent<IglooServiceEvents.IglooPosted>(new IglooServiceEvents.IglooPosted(layoutId, true));
		}

		public void CreateIglooLayout(MutableSceneLayout sceneLayout)
		{
		}

		public void UpdateIglooLayout(long layoutId, MutableSceneLayout sceneLayout)
		{
		}

		public void DeleteIglooLayout(long layoutId)
		{
		}

		public void GetIglooLayout(long layoutId)
		{
		}

		public void GetIglooData()
		{
		}

		public void SetActiveIglooLayout(long layoutId)
		{
		}

		public void SetIglooVisibility(IglooVisibility visibility)
		{
		}
	}
}
