/*
 * Runs the wrappers against the stub, printing each failed check and returning the failure count,
 * so zero means every check passed.
 */
#:project ../src/Leap.csproj
using System.Runtime.InteropServices;
using Leap;

int passed = 0, failed = 0;
void Check(string job, bool ok) {
  if (ok) passed++; else { failed++; Console.WriteLine("FAILED: " + job); }
}

Check("epsilon", Leap.Leap.ePSILON == MathF.Pow(2, -23));
Check("class type", KeyTapGesture.ClassType() == GestureType.TYPE_KEY_TAP);

var tap = new KeyTapGesture();
// Each getter call allocates fresh stub data behind a new wrapper, so two reads are different
// references.
Check("new tap", tap.Progress == 0 && tap.Position != tap.Position && tap.Direction != tap.Direction
  && tap.Pointable != tap.Pointable);

((float[])GCHandle.FromIntPtr(KeyTapGesture.getCPtr(tap).Handle).Target!)[6] = 0.5f;
// Progress was written as 0.5 straight into the handle's array above, so the copy must carry the
// cloned value.
var copy = new KeyTapGesture(tap);
tap.Dispose();
tap.Dispose();
Check("dispose", KeyTapGesture.getCPtr(tap).Handle == IntPtr.Zero && Gesture.getCPtr(tap).Handle == IntPtr.Zero);
Check("copy", copy.Progress == 0.5f);
try {
  new KeyTapGesture(null);
  Check("copy of null", false);
} catch (ArgumentNullException) {
  // After the throw, a copy of a live gesture must still work on the same thread.
  Check("copy of null", new KeyTapGesture(copy).Progress == 0.5f);
}

Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
