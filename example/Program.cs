using System;

// The start: builds the scene and runs its first frame, as the engine does when it opens the
// scene, then reads commands from standard input, one a line, and prints what each one did.
Scene.Build();
for (var line = Console.ReadLine(); line != null; line = Console.ReadLine())
{
    var said = Commands.Run(line);
    if (said != null)
        Console.WriteLine(said);
}
