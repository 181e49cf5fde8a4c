/*
 * Lists five kinds of data value, numbered 0 to 4 in declaration order.
 */
using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions
{
    public enum DataType
    {
        SignedInteger,
        UnsignedInteger,
        FloatingPoint,
        Double,
        ASCII,
    }
}
