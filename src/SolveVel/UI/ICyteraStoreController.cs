/*
 * Store controller contract: get the tray animator, handle close, and show, hide and receive the
 * loading modal.
 */
using UnityEngine;
using SolveVel.Core;

namespace SolveVel.UI
{
	public interface ICyteraStoreController
	{
		CyteraStoreTrayAnimator GetTrayAnimator();

		void OnCloseClicked();
		void ShowLoadingModal();
		void HideLoadingModal();
		void onLoadingModalLoadComplete(string Path, GameObject loadingModalPrefab);
	}
}
