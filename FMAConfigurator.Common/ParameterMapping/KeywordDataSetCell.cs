/*
 * Maps the keyword of the first Security row; writing stores the value in both Keyword and
 * KeywordConfirm so the two stay equal.
 */
namespace FMAConfigurator.Common.ParameterMapping
{
    public sealed class KeywordDataSetCell : FmDataSetCell
    {
        #region Overrides of FmDataSetCell

        protected override object GetValue(Profile profile)
        {
            return profile.Security[0].Keyword;
        }

        protected override void SetValue(Profile profile, string value)
        {
            profile.Security[0].Keyword = value;
            profile.Security[0].KeywordConfirm = value;
        }

        #endregion
    }
}
