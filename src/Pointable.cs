/*
 * Wraps a native pointable pointer; an owning instance, when finalized, drops ownership and then
 * calls delete_Pointable, releasing the native object once.
 */
using System;
using System.Runtime.InteropServices;

namespace Leap {

public class Pointable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  public Pointable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~Pointable() {
    if (swigCMemOwn) {
      swigCMemOwn = false;
      LeapPINVOKE.delete_Pointable(swigCPtr);
    }
  }

}

}
