/*
 * Two authority modes; Server has value zero, so it is the default.
 */
using UnityEngine;

namespace valbedex
{
    public enum AuthorityMode
    {
        Server,
        Client
    }
}
