/// <summary>
/// Payment approaches: two in-app purchase styles, or unlocking by ads.
/// </summary>
public enum EPaymentsMethod
{
	simpleIaps,
	advancedIaps,
	unlockForAds
}
