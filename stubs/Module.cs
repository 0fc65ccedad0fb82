// Stand-in for the table of hidden strings that the code reads through Module. The table is not
// part of this code base and nothing here decodes or replaces it: every method returns default(T),
// so whatever rests on a hidden string (licence-key parsing, the registration-service address)
// cannot succeed here.
internal static class Module
{
	internal static T cd<T>(uint id) { return default(T); }
	internal static T ce<T>(uint id) { return default(T); }
	internal static T cf<T>(uint id) { return default(T); }
	internal static T cg<T>(uint id) { return default(T); }
	internal static T ch<T>(uint id) { return default(T); }
	internal static T cy<T>(uint id) { return default(T); }
	internal static T cz<T>(uint id) { return default(T); }
	internal static T da<T>(uint id) { return default(T); }
	internal static T db<T>(uint id) { return default(T); }
	internal static T dc<T>(uint id) { return default(T); }
}
