/*
 * Uses reflection to check that GameKit attributes are present on the types declared below, prints
 * the pass and fail counts, and returns the failure count as the exit code.
 */
#:project ../src/GameKit.csproj
using System.Reflection;
using GameKit;

var dataFields = typeof (Player).GetField ("stats").GetCustomAttributes<DataFieldAttribute> ();
// The third check passes only when stats reports exactly two DataField attributes and one of them
// names speed with type float.
bool[] checks =
{
	typeof (IGameConfig).IsDefined (typeof (ConfigAttribute)),
	typeof (IGameConfig).GetProperty ("Lives").IsDefined (typeof (ImplementManuallyAttribute)),
	dataFields.Count () == 2 && dataFields.Any (field => field.name == "speed" && field.type == typeof (float)),
	typeof (Player).GetField ("died").IsDefined (typeof (EventAttribute)),
};
var failed = checks.Count (check => !check);
Console.WriteLine ($"{checks.Length - failed} passed, {failed} failed");
// An exit code of zero means every check passed.
return failed;

[Config]
interface IGameConfig
{
	[ImplementManually]
	int Lives { get; }
}

class Player
{
	[DataField ("health", typeof (int))]
	[DataField ("speed", typeof (float))]
	public object stats;

	[Event]
	public Action died;
}
