// Stand-in for the Obfuscator of the engine maker's purchasing package, which is not part of this
// project. It decodes nothing, on purpose: DeObfuscate hands back an unchanged copy of the data.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
