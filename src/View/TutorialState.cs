/*
 * Tutorial stages in declaration order, so the implicit values run from Start at 0 to Finished at
 * 21.
 */
using UnityEngine;

namespace View
{
	public enum TutorialState
	{
		Start,
		WaitForCitizenMessage,
		FirstTouch,
		CaptainAppear,
		SecondTouch,
		TryBuildStore,
		FailedBuildStore,
		/// <summary>
		/// From here, each pay stage is directly followed by its matching purchase or upgrade
		/// stage.
		/// </summary>
		PayForFrontDecoration,
		PurchaseFrontDecoration,
		PayForBackDecoration,
		PurchaseBackDecoration,
		PayForSkyDecoration,
		PurchaseSkyDecoration,
		PayForStore,
		PurchaseStore,
		StoreConstruction,
		PayForStoreUpgrade,
		StoreUpgrade,
		PayForPiece,
		PieceUpgrade,
		LastMessages,
		Finished,
	}
}
