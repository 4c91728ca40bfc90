/*
 * Declares a two-value enum, with Flush as 0 and Add as 1.
 */
using UnityEngine;

namespace Coffee.PFramework.LootDropping
{
    public enum TTSQueueMode
    {
        Flush = 0,
        Add = 1,
    }
}
