/*
 * Wraps a native vector pointer; the finalizer calls delete_Vector only when this object owns it,
 * clearing ownership first.
 */
using System;
using System.Runtime.InteropServices;

namespace Leap {

public class Vector {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  public Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~Vector() {
    if (swigCMemOwn) {
      swigCMemOwn = false;
      LeapPINVOKE.delete_Vector(swigCPtr);
    }
  }

}

}
