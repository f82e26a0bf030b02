/*
 * Base type for data items that each report an id used for lookup.
 */
using UnityEngine;

namespace Undying
{
    public abstract class IGameData : ScriptableObject
    {
        public abstract string GetId();
    }
}
