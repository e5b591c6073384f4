/// <summary>
/// The game's store types that a PurchaserWorker prices, buys and reports through.
/// </summary>
public class Purchaser
{
  /// <summary>
  /// A product that a worker prices and buys. No product is named yet.
  /// </summary>
  public enum IAPProduct
  {
  }

  /// <summary>
  /// Reports a purchase's result: the product bought and whether the purchase succeeded.
  /// </summary>
  public delegate void PurchaseResultDelegator (IAPProduct product, bool success);
}
