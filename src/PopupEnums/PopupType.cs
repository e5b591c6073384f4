/*
 * Identifies each popup window kind by an integer, numbered from 0 in declaration order with no
 * explicit values.
 */
using UnityEngine;

namespace PopupEnums
{
    public enum PopupType
    {
        /// <summary>
        /// Inserting a member anywhere shifts every later value by one, which changes any number
        /// stored or compared for the kinds after it.
        /// </summary>
        PurchaseDecorationItemPopup,
        PurchaseStorePopup,
        GotchaStorePopup,
        GotchaResultPopup,
        GotchaResultTextPopup,
        StoreUpgradePopup,
        StoreUpgradePopup2,
        MaintainPopup,
        SuperheroUpgradePopup,
        EditPopup,
        AchievementPopup,
        HeroInfoPopup,
        HeroInfoPopup2,
        PreferencePopup,
        BuildingTouchPopup,
        ShopPopup,
        CitizenRescuePopup,
        CouponInputPopup,
        CouponResultPopup,
        RoadUpgradePopup,
        YesOrNoPopup,
        YesOrNoTopPopup,
        ReviewPopup1,
        ReviewPopup2,
        ReviewPopup3,
		ConfirmPopup,
        RuneManagePopup,
        AutoRewardPopup,
        OfflineRewardPopup,
        DungeonClearPopup,
        GoodsInfoPopup,
        LanguageChangePopup,
        VOCPopup,
		SClassHeroUpgradePopup,
		SSClassHeroConditionPopup,
		WorldRaidRewardInfoPopup,
		NicknameChangePopup,
		WorldRaidRewardGetPopup,
		WorldRaidShopPopup,
		LaboratoryPopup,
		CoinLaboratoryPopup,
		WorldRaidRepeatPopup,
		WorldRaidHighRankersPopup,
		WorldRaidHighRankersHerosPopup,
		MacroBlockPopup,
        EquipmentUpgradePopup,

        /// <summary>
        /// Equals 46, the number of popup kinds above it; new kinds must go before this member to
        /// keep that count true.
        /// </summary>
        NumberOfPopup

    }
}
