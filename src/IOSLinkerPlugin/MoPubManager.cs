/*
 * Declares a three-valued location awareness setting as a plain enum.
 */
using UnityEngine;
using Prime31;


public enum MoPubLocationAwareness
{
	TRUNCATED,
	DISABLED,
	NORMAL
}
