/*
 * Shared key count, raised by KeyItem pickups and spent by KeyGate.
 */
using UnityEngine;

public static class GameVariables {
    public static int KeyCount;
}
