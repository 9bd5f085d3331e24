/*
 * Serializable scoped data holding the saved igloos list, the active igloo's id and a public or
 * private status, registered under the global scope.
 */
using System.Collections.Generic;
using Cytera.Kelowna.Common.DataModel;
using UnityEngine;

namespace SolveVel.SceneLoading
{
    [System.Serializable]
    public class SavedIgloosMetaDataModel : ScopedData
    {
        public List<SavedIglooMetaData> SavedIgloos;
        public int ActiveIglooId;
        public PublishedStatus PublishedStatus;

        /// <summary>
        /// The key is the enum member's name, so renaming Global changes it.
        /// </summary>
        protected override string scopeID => CPDataScopes.Global.ToString();

        protected override void notifyWillBeDestroyed()
        {

        }
    }

    public enum PublishedStatus
    {
        Public,
        Private
    }
}
