namespace NorveTor
{
    // This class contains constants used in association with BIRD Expressions and the BIRDModel.
    public static class BIRDModel
    {
        // Constant for determining if a BEModelChangedEvent has been issued by the BIRD Engine
        public static int MODEL_CHANGE { get { return 50001; } }
    }
}
