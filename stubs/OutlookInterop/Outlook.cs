// Stand-in for the mail program's COM library Microsoft.Office.Interop.Outlook. The project gets the
// program's Application object from COM (by ProgID or class id); the program is not installed here, so
// nothing implements these interfaces and getting it fails as on any machine without it. Only the members
// the project calls.
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType
    {
        olMailItem = 0,
    }

    public enum OlAttachmentType
    {
        olByValue = 1,
    }

    public interface Application
    {
        object CreateItem(OlItemType itemType);
    }

    public interface MailItem
    {
        Recipients Recipients { get; }
        string Subject { get; set; }
        string Body { get; set; }
        Attachments Attachments { get; }
        void Send();
        void Display(object modal);
    }

    public interface Recipients : IEnumerable
    {
        int Count { get; }
        Recipient Add(string name);
    }

    public interface Recipient
    {
        bool Resolve();
    }

    public interface Attachments
    {
        object Add(object source, object type, object position, object displayName);
    }
}
