/*
 * Holds one set of string-valued settings, stored as raw text with no parsing, and identifies
 * itself by its trigger type through GetId. The serializable attribute and asset menu entry let
 * these values be set and stored from the editor.
 */
using System;
using UnityEngine;

namespace Undying
{
    [Serializable]
    [CreateAssetMenu(menuName = "Data/Dialogue/BubbleTalkData")]
    public class BubbleTalkData : IGameData
    {
        public string _triggerType;
        public string _inDoor;
        public string _atHome;
        public string _inBattle;
        public string _highPressure;
        public string _anlingMad;
        public string _anlingStage;
        public string _taskId;
        public string _convOver;
        public string _dying;
        public string _ignoreGlobalCD;
        public string _globalPriority;
        public string _innerCd;
        public string _stayTime;
        public string _branch_Intimate;
        public string _branch_MainPlayer;
        public string _cantTalkCodyHide;
        
        /// <summary>
        /// The trigger type doubles as the id, so two records with equal _triggerType values report
        /// the same id.
        /// </summary>
        public override string GetId()
        {
            return _triggerType;
        }
    }
}
