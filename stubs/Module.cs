// Stand-in for the obfuscator's string decryption, which is outside code and not here: it decodes nothing and hands back the literal it is given.
internal static class Module {
    internal static string f(string s, int key) {
        return s;
    }
}
