// Stand-in for the shipped build's ResourceKeyResolver, which hides the resource names behind their ids.
// It decodes nothing: each id's name is the id's invariant decimal text, as src/LocalizedStrings.resx keys them.
internal static class ResourceKeyResolver {
    internal static string Resolve(int id) {
        return id.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }
}
