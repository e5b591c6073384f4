/*
 * Contract for objects that apply a pending translation when asked.
 */
using UnityEngine;

namespace View
{
	public interface ITranslatable
	{
		void ApplyTranslate ();
	}
}
