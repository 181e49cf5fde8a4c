/*
 * Declares two internal delegate types, one taking a Type and one returning a bool from an object
 * array.
 */
using System;





namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
	internal delegate void PortEventHandler	  (object sender, Type typeOfPort);
	internal delegate bool ServiceEventHandler(object sender, object[] args);
}
