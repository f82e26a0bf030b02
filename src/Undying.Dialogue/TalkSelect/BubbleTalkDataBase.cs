/*
 * Database asset type holding BubbleTalkData records, creatable from the editor's asset menu.
 */
using Undying;
using UnityEngine;

namespace Undying.GameData
{
    [CreateAssetMenu(menuName = "Undying/Database/BubbleTalkDataBase")]
    public class BubbleTalkDataBase : GameDatabase<BubbleTalkData>
    { 
    }
}
