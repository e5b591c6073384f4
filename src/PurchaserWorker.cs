using UnityEngine;
#if UNITY_STORE_IAP_API
using UnityEngine.Purchasing;
#endif

#if UNITY_GOOGLE_IAP
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;
#endif

#if UNITY_STORE_ONESTORE
using UnityEngine;

using Stores;
using Stores.Payment;
#endif

internal interface PurchaserWorker
{
  void SetPurchaseCallback (Purchaser.PurchaseResultDelegator cb);

  string Price (Purchaser.IAPProduct item);

  /**
	 * 구매 진행을 요청합니다.
	 * 
	 * @param product 상품 정보
	 * @param developerPayload 구매와 같이 보낼 임의의 데이터
	 */
  void BuyProduct (Purchaser.IAPProduct product, string developerPayload);

  void Update ();
}
