using UnityEngine.Purchasing.Security;
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        /// <summary>
        /// Decoded from Base64 once, when the class is initialized.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("Z0ogmftt7zGo89WA8cVzVkm6eT7JHZpqK0ZEXwyeolf3AbhSEi371cqbi/BSZwUTs6GR7sQggZSsh7YzV4q7cZq2rmpNNwzMwD13YKHiofpr8gesZIS2JcUw4IUKmK26KgMAViA46xSXldYyB2xxA8lb9aM1mVQwPqa6rgabzPkwdRY/KeIoB4HYmiGj6EIrsldZa7SUsUX4pvfxPtPwPIySANETRPUg34httotBvzkWHyV1+VuIGUfiNi0kcW9h73ul9sB2GW9BwszD80HCycFBwsLDX0aYCs2MifNBwuHzzsXK6UWLRTTOwsLCxsPAuTuLcY77KsFSFl+LyqfaX9SE6KiRm4SopwaeJOmGPBSoO/3YIJHcq3fzZtSWsmgakMHAwsPC");
        private static int[] order = new int[] { 11,3,12,13,10,5,9,7,10,12,13,11,12,13,14 };
        private static int key = 195;

        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
            if (!IsPopulated) {
                return null;
            }
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
