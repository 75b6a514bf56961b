/*
 * Gesture kinds; the class-type query returns TYPE_KEY_TAP, the first member, so 0.
 */
namespace Leap {

public enum GestureType {
  TYPE_KEY_TAP
}

}
