/*
 * Declares one method that takes a float duration named seconds.
 */
using UnityEngine;

namespace View
{
	public interface Messanger
	{
		void ShowMessageTimes (float seconds);
	}
}
