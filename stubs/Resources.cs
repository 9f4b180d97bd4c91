namespace com.mivenia.Family.Enumerations {
    // Stand-in for the hidden string table: decodes nothing, the id stands as its text.
    public static class ResourceStringTable {
        public static string LookupString(int id) {
            return id.ToString();
        }
    }
    // Stand-in for the label resources, which are not among these files: a key stands as its own label.
    public static class ResourceManager {
        public static string GetLabel(string key) {
            return key;
        }
    }
}
