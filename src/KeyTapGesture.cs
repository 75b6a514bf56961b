/*
 * Wraps a native key-tap gesture handle, reading its position, direction, progress and pointable
 * through native calls. Dispose frees the native object only when this wrapper owns it, then
 * clears the handle and disposes the base gesture.
 */
using System;
using System.Runtime.InteropServices;

namespace Leap {

public class KeyTapGesture : Gesture {
  private HandleRef swigCPtr;

  public KeyTapGesture(IntPtr cPtr, bool cMemoryOwn) : base(LeapPINVOKE.KeyTapGesture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(KeyTapGesture obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KeyTapGesture() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared first so the native object is deleted at most once.
          swigCMemOwn = false;
          LeapPINVOKE.delete_KeyTapGesture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public 
  static new GestureType ClassType() {
    return (GestureType)LeapPINVOKE.KeyTapGesture_ClassType();
  }

  public KeyTapGesture() : this(LeapPINVOKE.new_KeyTapGesture__SWIG_0(), true) {
  }

  public KeyTapGesture(Gesture rhs) : this(LeapPINVOKE.new_KeyTapGesture__SWIG_1(Gesture.getCPtr(rhs)), true) {
    // A native failure is recorded rather than thrown across the boundary, so it is rethrown here
    // as a managed exception.
    if (LeapPINVOKE.SWIGPendingException.Pending) throw LeapPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector Position {
    get {
      IntPtr cPtr = LeapPINVOKE.KeyTapGesture_Position_get(swigCPtr);
      // A zero pointer yields null; otherwise the new Vector owns the returned native object.
      Vector ret = (cPtr == IntPtr.Zero) ? null : new Vector(cPtr, true);
      return ret;
    } 
  }

  public Vector Direction {
    get {
      IntPtr cPtr = LeapPINVOKE.KeyTapGesture_Direction_get(swigCPtr);
      Vector ret = (cPtr == IntPtr.Zero) ? null : new Vector(cPtr, true);
      return ret;
    } 
  }

  public float Progress {
    get {
      return LeapPINVOKE.KeyTapGesture_Progress_get(swigCPtr);
    } 
  }

  public Pointable Pointable {
    get {
      IntPtr cPtr = LeapPINVOKE.KeyTapGesture_Pointable_get(swigCPtr);
      Pointable ret = (cPtr == IntPtr.Zero) ? null : new Pointable(cPtr, true);
      return ret;
    } 
  }

}

}
