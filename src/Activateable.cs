/*
 * Declares one parameterless Activate method for objects that can be activated.
 */
using UnityEngine;

public interface Activateable
{
  void Activate();
}
