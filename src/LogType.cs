/*
 * Lists the kinds of change a log entry can record, from None through 62. Each kind carries a
 * LocalEnumDescription key that names its localized display text. Every number is written out, so
 * a member keeps its value whatever its place in the source. Several keys differ from their member
 * names, so a text lookup has to go by the key and not by the name.
 */
using LocalizationFramework.Dictionary;

namespace Gartetix.GartetixX.EntityLogging;
/// <summary>
/// The numbers run from 0 to 62 without gaps. C# accepts two members with the same number without
/// any error, and the two would then be equal values, so a new member should take 63.
/// </summary>
public enum LogType
{
    /// <summary>
    /// None is 0, which is also what default(LogType) and an unassigned LogType field hold.
    /// </summary>
    [LocalEnumDescription("LogType_None")]
    None = 0,
    [LocalEnumDescription("LogType_Code")]
    Code = 1,
    [LocalEnumDescription("LogType_Project")]
    Project = 2,
    [LocalEnumDescription("LogType_Involved")]
    Involved = 3,
    [LocalEnumDescription("LogType_Type")]
    Type = 4,
    [LocalEnumDescription("LogType_Priority")]
    Priority = 5,
    [LocalEnumDescription("LogType_Status")]
    Status = 6,
    /// <summary>
    /// StatusText reuses the key of Status, so both show the same localized text while staying
    /// distinct values, 6 and 7.
    /// </summary>
    [LocalEnumDescription("LogType_Status")]
    StatusText = 7,
    [LocalEnumDescription("LogType_Subject")]
    Subject = 8,
    [LocalEnumDescription("LogType_Phone")]
    Phone = 9,
    [LocalEnumDescription("LogType_Mail")]
    Mail = 10,
    [LocalEnumDescription("LogType_Location")]
    Location = 11,
    [LocalEnumDescription("LogType_StartDateTime")]
    StartDateTime = 12,
    [LocalEnumDescription("LogType_EndDateTime")]
    EndDateTime = 13, 
    [LocalEnumDescription("LogType_IsAllDay")]
    IsAllDay = 14,
    [LocalEnumDescription("LogType_ReminderInfo")]
    ReminderInfo = 15,
    [LocalEnumDescription("LogType_Lock")]
    Lock = 16, 
    [LocalEnumDescription("LogType_Description")]
    Description = 17,
    [LocalEnumDescription("LogType_InternalNote")]
    InternalNote = 18,
    [LocalEnumDescription("LogType_ResponsibleRead")]
    ResponsibleRead = 19,
    /// <summary>
    /// The key spells UserSetRead while the member is named UserSetIsRead, so a search by member
    /// name will not find its text.
    /// </summary>
    [LocalEnumDescription("LogType_UserSetRead")]
    UserSetIsRead = 20,
    [LocalEnumDescription("LogType_EntryCompleted")]
    EntryCompleted = 21, 
    [LocalEnumDescription("LogType_SortingNumber")]
    SortingNumber = 22,
    [LocalEnumDescription("LogType_ReportItem")]
    ReportItem = 23,
    [LocalEnumDescription("LogType_ReportItemDeferred")]
    ReportItemDeferred = 24,
    [LocalEnumDescription("LogType_ReportItemResubmission")]
    ReportItemResubmission = 25, 
    [LocalEnumDescription("LogType_TaskImage")]
    TaskImage = 26,
    [LocalEnumDescription("LogType_TaskDocument")]
    TaskDocument = 27,
    /// <summary>
    /// Attribute resolves through the key LogType_TaskAttributeValue rather than a key built from
    /// its own name.
    /// </summary>
    [LocalEnumDescription("LogType_TaskAttributeValue")]
    Attribute = 28,
    [LocalEnumDescription("LogType_Comment")]
    Comment = 29,
    [LocalEnumDescription("LogType_CommentText")]
    CommentText = 30,
    /// <summary>
    /// The two comment attachment members use the general keys LogType_Image and LogType_Document.
    /// The task and item attachment members carry keys with a Task or Item prefix instead.
    /// </summary>
    [LocalEnumDescription("LogType_Image")]
    CommentImage = 31,
    [LocalEnumDescription("LogType_Document")]
    CommentDocument = 32,
    [LocalEnumDescription("LogType_CommentsRead")]
    CommentsRead = 33,
    [LocalEnumDescription("LogType_StatusDate")]
    StatusDate = 34,
    [LocalEnumDescription("LogType_DeferredDate")]
    DeferredDate = 35,
    [LocalEnumDescription("LogType_ItemContent")]
    ItemContent = 36,
    [LocalEnumDescription("LogType_ItemFreeText")]
    ItemFreeText = 37, 
    [LocalEnumDescription("LogType_ItemComment")]
    ItemComment = 38, 
    [LocalEnumDescription("LogType_ItemDocument")]
    ItemDocument = 39,  
    [LocalEnumDescription("LogType_ItemImage")]
    ItemImage = 40,
    [LocalEnumDescription("LogType_ItemImageLayoutBefore")]
    ItemImageLayoutBefore = 41,
    [LocalEnumDescription("LogType_ItemImageLayoutAfter")]
    ItemImageLayoutAfter = 42,
    [LocalEnumDescription("LogType_IsResponsible")]
    IsResponsible = 43,
    [LocalEnumDescription("LogType_CompletedToBeDate")]
    CompletedToBeDate = 44,
    [LocalEnumDescription("LogType_CompletedIsDate")]
    CompletedIsDate = 45,
    [LocalEnumDescription("LogType_StartToBeDate")]
    StartToBeDate = 46,
    [LocalEnumDescription("LogType_StartIsDate")]
    StartIsDate = 47,
    [LocalEnumDescription("LogType_ReminderDate")]
    ReminderDate = 48,
    [LocalEnumDescription("LogType_InvolvedDateStrikeout")]
    InvolvedDateStrikeout = 49,
    [LocalEnumDescription("LogType_IsPostAppointment")]
    IsPostAppointment = 50,
    [LocalEnumDescription("LogType_InvolvedDisplayNamePrintCompany")]
    InvolvedDisplayNamePrintCompany = 51,
    [LocalEnumDescription("LogType_InvolvedDisplayNamePrintAbbreviation")]
    InvolvedDisplayNamePrintAbbreviation = 52,
    [LocalEnumDescription("LogType_InvolvedDisplayNamePrintEmployee")]
    InvolvedDisplayNamePrintEmployee = 53,
    [LocalEnumDescription("LogType_InvolvedDisplayNamePrintFunction")]
    InvolvedDisplayNamePrintFunction = 54,
    [LocalEnumDescription("LogType_LoadItem")]
    LoadItem = 55,
    [LocalEnumDescription("LogType_ImportItem")]
    ImportItem = 56,
    [LocalEnumDescription("LogType_ReviewRequest")]
    ReviewRequest = 57,
    [LocalEnumDescription("LogType_InfoText")]
    InfoText = 58, 
    [LocalEnumDescription("LogType_Requester")]
    Requester = 59,
    [LocalEnumDescription("LogType_Reviewer")]
    Reviewer = 60,
    [LocalEnumDescription("LogType_Confirmed")] 
    Confirmed = 61,
    /// <summary>
    /// Completed is the last and highest value, 62, and is shown through the key LogType_Closed. It
    /// is a separate value from EntryCompleted, which is 21.
    /// </summary>
    [LocalEnumDescription("LogType_Closed")]
    Completed = 62,
}
