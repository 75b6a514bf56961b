/*
 * Keeps one pending exception per thread: Set records it during a native call, Pending reports
 * whether one waits, and Retrieve returns it while clearing the slot.
 */
using System;

namespace Leap {

partial class LeapPINVOKE {

  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException;

    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    public static void Set(Exception e) {
      pendingException = e;
    }

    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

}

}
