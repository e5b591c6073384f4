/*
 * Contract for a combatant: evade and critical checks, taking damage, scaling health display,
 * liveness and transform.
 */
using UnityEngine;

namespace View
{
	public interface IFightable
	{
		bool Evade ();

		bool Critical();

		bool UnderAttack (long damage);

		void TranslateCurrentHP (float rate);

		void TranslateDamage (float rate);

		bool IsAlive { get; }

		Transform mTransform { get; }
	}
}
