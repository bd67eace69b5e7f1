/*
 * Two-valued outcome, SUCCESS or FAIL, for a connection attempt.
 */
using UnityEngine;
using BelviNia.EvviTec.Data;

namespace BelviNia.LANLANIA
{
    public enum ConnectResult
    {
        SUCCESS,
        FAIL
    }
}
