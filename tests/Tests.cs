/*
 * Checks that lookup finds a stored trigger and returns null for an absent one, exiting with 0 on
 * pass.
 */
#:project ../src
using Undying;
using Undying.GameData;

var dataBase = new BubbleTalkDataBase();
dataBase._datas.Add(new BubbleTalkData { _triggerType = "Idle", _stayTime = "2" });
dataBase._datas.Add(new BubbleTalkData { _triggerType = "Hurt", _stayTime = "5" });
// The ?. keeps a missing Hurt entry from throwing.
var passed = dataBase.GetData("Hurt")?._stayTime == "5" && dataBase.GetData("Sleep") == null;
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
return passed ? 0 : 1;
