using UnityEngine.Purchasing.Security;
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Decoded from Base64 once, when the class is first initialized; every Data call reuses
        /// this same array.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("5eC2/u3n9ef3yDOKpHeV6h0XiG66RObqn/SjtfL9lzBUaMDYpEA2jMzTYiDl68jl4ubm5OHh02JV+WJQ02HnWNNh4EBD4OHi4eHi4dPu5er8ZmBm+HrepNQRSnijbc83UnPxO8cBCDJUkzzspgLEKRKOmw4EVvT0l4uMkYqXmtL10/fl4Lbn4PDuopOH1sD2qPa6/lB3FBV/fSyzWSK7s+u902Hi8uXgtv7D52Hi69Nh4ufT68jl4ubm5OHi9f2Ll5eTkNnMzJTQ1bnTgdLo0+rl4Lbn5fDhtrDS8Obj4GHi7OPTYeLp4WHi4uMHckrqUtO7D7nn0W+LUGz+PYaQHIS9hl/Pw4CGkZeKhYqAgpeGw5OMj4qAmks/ncHWKcY2Ouw1iDdBx8DyFEJP0/Ll4Lbn6fDpopOTj4bDqo2AzdKEbOtXwxQoT8/DjJNV3OLTb1SgLDrVnCJktjpEelrRoRg7NpJ9nUKx7uXqyWWrZRTu4uLm5uPgYeLi479U+F5wocfxySTs/lWuf72AK6hj9Gj6aj0aqI8W5EjB0+EL+90bs+owkYKAl4qAhsOQl4KXho6GjZeQzdOqO5V80PeGQpR3Ks7h4OLj4kBh4nZ9me9HpGi4N/XU0Cgn7K4t94oy5A+e2mBosMMw2ydSXHms6YgcyB/8cjj9pLMI5g69mmfOCNVBtK+2D8OgotNh4sHT7uXqyWWrZRTu4uLi7H7eEMiqy/krHS1WWu06vf81KN7n5fDhtrDS8NPy5eC25+nw6aKTk5OPhsOxjIyXw6Ci0/307tPV09fRw4yFw5eLhsOXi4aNw4KTk4+KgILDgo2Hw4CGkZeKhYqAgpeKjI3Dk1bZThfs7eNx6FLC9c2XNt/uOIH1lJTNgpOTj4bNgIyOzIKTk4+GgIKPhsOqjYDN0sXTx+Xgtufo8P6ik97FhMNp0IkU7mEsPQhAzBqwibiHyWWrZRTu4uLm5uPTgdLo0+rl4LbW0dLX09DVufTu0NbT0dPa0dLX09V6r86bVA5veD8QlHgRlTGU06wibJBigyX4uOrMcVEbp6sTg9t99hbl0+zl4Lb+8OLiHOfm0+Di4hzT/mP3yDOKpHeV6h0XiG7No0UUpK6cl4qFioCCl4bDgZrDgo2aw5OCkZemnfyviLN1omonl4Ho82CiZNBpYrGGj4qCjYCGw4yNw5eLipDDgIaRjYfDgIyNh4qXioyNkMOMhcOWkIaKhYqAgpeKjI3DopaXi4yRipea0vXT9+Xgtufg8O6ik5OPhsOxjIyXzaNFFKSunOu90/zl4Lb+wOf70/WTj4bDoIaRl4qFioCCl4qMjcOiloGPhsOQl4KNh4KRh8OXhpGOkMOCXReQeA0xh+womqzXO0HdGpsciCtIQJJxpLC2IkzMolAbGACTLgVAr2Hi4+XqyWWrZRSAh+bi02IR08nlI4DQlBTZ5M+1CDnswu05WZD6rFYq+pEWvu02nLx4EcbgWbZsrr7uEpnTYeKV0+3l4Lb+7OLiHOfn4OHinKJLexoyKYV/x4jyM0BYB/jJIPyaw4KQkJaOhpDDgoCAhpOXgo2AhsXTx+Xgtufo8P6ik5OPhsOghpGXs0lpNjkHHzPq5NRTlpbC");
        private static int[] order = new int[] { 30,52,37,30,49,53,53,20,33,35,33,14,26,44,54,35,21,58,47,59,21,46,27,47,51,35,44,27,37,53,41,45,47,36,41,56,52,46,48,55,53,47,55,56,48,56,54,48,56,49,55,55,55,56,57,59,57,58,58,59,60 };
        private static int key = 227;

        /// <summary>
        /// Readonly and set to true here, so the null branch in Data is not taken as the code
        /// stands.
        /// </summary>
        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
                if (!IsPopulated) {
                    return null;
                }
                return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
