/*
 * Base wrapper pairing a native pointer with an ownership flag; getCPtr turns a null gesture into
 * a zero handle, and Dispose swaps in a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Leap {

public class Gesture : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Gesture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Gesture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

}

}
