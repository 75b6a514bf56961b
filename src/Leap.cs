/*
 * Exposes the native library's epsilon constant as a static float property.
 */
namespace Leap {
public class Leap {
  public static float ePSILON {
    get {
      return LeapPINVOKE.ePSILON_get();
    } 
  }

}

}
