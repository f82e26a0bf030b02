/*
 * Builds a lookup from trigger=time arguments, then prints the time stored for the trigger named
 * first.
 */
#:project ../src
using Undying;
using Undying.GameData;

var dataBase = new BubbleTalkDataBase();
foreach (var arg in args[1..])
{
    // An argument without '=' leaves no parts[1], which throws.
    var parts = arg.Split('=');
    dataBase._datas.Add(new BubbleTalkData { _triggerType = parts[0], _stayTime = parts[1] });
}
var talk = dataBase.GetData(args[0]);
Console.WriteLine(talk == null ? "no bubble talk for " + args[0] : talk._stayTime);
