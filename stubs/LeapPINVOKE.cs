// Stand-in for the device's native library. Objects are float arrays held through GCHandle; a tap
// is position 0-2, direction 3-5, progress 6, pointable id 7.
using System;
using System.Runtime.InteropServices;

namespace Leap {

partial class LeapPINVOKE {
  private static IntPtr New(float[] data) {
    return GCHandle.ToIntPtr(GCHandle.Alloc(data));
  }

  private static float[] Get(HandleRef h) {
    return (float[])GCHandle.FromIntPtr(h.Handle).Target;
  }

  private static void Free(HandleRef h) {
    GCHandle.FromIntPtr(h.Handle).Free();
  }

  public static float ePSILON_get() {
    return MathF.BitIncrement(1f) - 1f;
  }

  public static IntPtr KeyTapGesture_SWIGUpcast(IntPtr cPtr) {
    return cPtr;
  }

  public static int KeyTapGesture_ClassType() {
    return (int)GestureType.TYPE_KEY_TAP;
  }

  public static IntPtr new_KeyTapGesture__SWIG_0() {
    return New(new float[8]);
  }

  public static IntPtr new_KeyTapGesture__SWIG_1(HandleRef rhs) {
    if (rhs.Handle == IntPtr.Zero) {
      SWIGPendingException.Set(new ArgumentNullException("rhs"));
      return IntPtr.Zero;
    }
    return New((float[])Get(rhs).Clone());
  }

  public static IntPtr KeyTapGesture_Position_get(HandleRef h) {
    return New(Get(h)[0..3]);
  }

  public static IntPtr KeyTapGesture_Direction_get(HandleRef h) {
    return New(Get(h)[3..6]);
  }

  public static float KeyTapGesture_Progress_get(HandleRef h) {
    return Get(h)[6];
  }

  public static IntPtr KeyTapGesture_Pointable_get(HandleRef h) {
    return New(Get(h)[7..8]);
  }

  public static void delete_KeyTapGesture(HandleRef h) {
    Free(h);
  }

  public static void delete_Vector(HandleRef h) {
    Free(h);
  }

  public static void delete_Pointable(HandleRef h) {
    Free(h);
  }

}

}
