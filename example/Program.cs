// The host's part: dotnet run --project example [-- SCENE] starts at MenuGame or SCENE and reads
// commands, one a line, until the input ends.
using System;

Game.Start(args.Length > 0 ? args[0] : "MenuGame");
string line;
while((line = Console.ReadLine()) != null){
	Game.Run(line, Console.Out);
}
