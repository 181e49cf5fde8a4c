// Custom calculation of the RefCurve (run through the JavaScript execution assembly): the reference curve's samples
// at their distances, up to the tank bottom (the empty distance).
class RefCurveToBottom {
    calculate(args, modules) {
        const points = new modules.CalculationHelper().rawCurvePoints(args.rawCurve, modules.CalculationCurvePoint);
        return { curvePoints: points.filter(p => p.x <= args.empty.Value) };
    }
}
