/*
 * Stores game data items and looks one up by id.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Undying.GameData
{
    public class GameDatabase<T> : ScriptableObject where T : IGameData
    {
        public List<T> _datas = new List<T>();

        public T GetData(string id)
        {
            // The first match wins, and no match gives null.
            return _datas.Find(data => data.GetId() == id);
        }
    }
}
