/*
 * Levels CreatePartical accepts; Normal, its default, changes nothing there.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    public enum ParticalLevel
    {
        Normal,
    }
}
