using UnityEngine;


/// <summary>
/// SUPPRESS is 0 and ASSERT is 6; values follow declaration order.
/// </summary>
public enum PlayhavenLogLevel
{
	SUPPRESS,
	VERBOSE,
	DEBUG,
	INFO,
	WARN,
	ERROR,
	ASSERT
}

public enum PlayhavenAndroidPurchaseResolution
{
	/// <summary>
	/// As the zero value, Unset is also what default() yields.
	/// </summary>
	Unset,		// Default resolution
	Bought,		// User purchased the digital item.
	Cancelled,	// The user cancelled the purchase.
	Invalid,	// The purchase failed, item, market or price invalid.
	Owned,		// User already owns the item - non consumable.
	Error		// Unknown error.
}
