/*
 * Immutable result of a keyword update, made of the reply text and a status telling whether the
 * update failed or whether the keyword was added, changed or removed.
 */
namespace FMAConfigurator.Protocol.PortOperation
{
    public class UpdateKeywordResult
    {
        public enum KeywordStatus
        {
            UpdateFailed,
            KeywordAdded,
            KeywordChanged,
            KeywordRemoved
        }

        public UpdateKeywordResult(KeywordStatus status, string requestAnswer)
        {
            UpdateStatus = status;
            RequestAnswer = requestAnswer;
        }

        public KeywordStatus UpdateStatus { get; private set; }
        public string RequestAnswer { get; private set; }
    }
}
