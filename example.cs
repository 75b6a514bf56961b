/*
 * Prints the tap class type, a copied tap's progress and epsilon.
 */
#:project src/Leap.csproj
using Leap;

var tap = new KeyTapGesture();
var copy = new KeyTapGesture(tap);
Console.WriteLine(KeyTapGesture.ClassType());
Console.WriteLine(copy.Progress);
Console.WriteLine(Leap.Leap.ePSILON);
