/*
 * Languages the game offers; Unknown shares the value 8 with NumberOfLanguages.
 */
namespace Model
{
	public enum SupportedLanguages {
		Korean,
		English,
		Germany,
		Indonesian,
		CN_Simplified,
		CN_Traditional,
		Japanese,
        Russian,

		NumberOfLanguages,
        Unknown = NumberOfLanguages,
	}
}
