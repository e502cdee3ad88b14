/*
 * Names four sides numbered zero to three, with NotDefined at minus one, outside that range.
 */
using UnityEngine;

public enum Side {
  Right, 
  Bottom, 
  Left, 
  Up, 
  NotDefined = -1
}
