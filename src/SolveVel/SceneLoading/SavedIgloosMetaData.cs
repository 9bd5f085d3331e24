/*
 * Declares an empty metadata type for one saved igloo and a MonoBehaviour typed to the
 * saved-igloos model through the generic scoped-data base.
 */
using Cytera.Kelowna.Common.DataModel;
using UnityEngine;

namespace SolveVel.SceneLoading
{
	public class SavedIglooMetaData
	{
		public SavedIglooMetaData()
		{
		}
	}

	public class SavedIgloosMetaDataModelMonoBehaviour : ScopedDataMonoBehaviour<SavedIgloosMetaDataModel>
	{
		public SavedIgloosMetaDataModelMonoBehaviour()
		{
		}
	}
}
