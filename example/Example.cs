/*
 * Prints each MapName member with its numeric value, then builds a PoolConfigObject with five
 * prewarmed instances and stores and reads back text through a local IBoard implementation.
 */
#:project ../Program.csproj
using UnityEngine;
using valbedex;

foreach (var map in Enum.GetValues<MapName>())
{
    // The int cast prints the underlying value next to the name.
    Console.WriteLine($"{map} = {(int)map}");
}
var pool = new PoolConfigObject { Prefab = new GameObject(), PrewarmCount = 5 };
Console.WriteLine($"pool: {pool.Prefab} x{pool.PrewarmCount}");
IBoard board = new Board();
board.SetText("Welcome to valbedex");
Console.WriteLine(board.GetText());

class Board : IBoard
{
    string text = "";
    public void SetText(string str) => text = str;
    public string GetText() => text;
}
