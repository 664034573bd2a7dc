/*
 * Simulates 60 frames of the light script: due repeating invokes fire before each Update, then
 * range and intensity print.
 */
#:property WarningLevel=0
#:property ImplicitUsings=disable
#:include src/light.cs
#:include stubs/UnityEngine.cs
var script = new light();
script.Start();
for (int frame = 0; frame < 60; frame++) {
	script.RunDue();
	script.Update();
	System.Console.WriteLine(script.light.range + " " + script.light.intensity);
}
