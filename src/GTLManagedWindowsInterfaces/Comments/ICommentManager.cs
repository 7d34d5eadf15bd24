/* ==================================================== Function Prototypes =====  */
using SybeTix;

namespace LansaZa
{
    /**  Provides methods to:
      *      - retrieve comments from the server
      *      - add new comments to the server
      *      - edit existing comments on the server 
      *       - remove comments from the server   
      */
    public interface ICommentManager : ISubserviceManager
    {
        /**
        *   true if comments are supported at object level 
        *   (annotations on dashboards, explorations, etc.)
        */
        bool supportsObjectLevelComments();

        /**
        *   true if comments are supported at report level
        *   (comments on the report itself) 
        */
        bool supportsReportLevelComments();

        /**
        *   Get comments for the entire report
        *   The returned report must have 'report_level_comments' capability
        *       >0 if successfully began
        *  @param  <none>
        */
        IVoucher getComments();

        /**
        *     Get comments for the specified object
        *
        *       the specified object must have 'object_level_comments' capability 
        *       >0 if successfully began
        * @param object
        *  @param <none>
        */
        IVoucher getComments(string duid);


        /**
        *    Add a new comment to an object or the entire report (as determined by the 'isRoot()' flag of the comment)
        *   >0 if successfully began
        *     @param object
        *     @param comment
        */
        IVoucher addComment(IComment comment);

        /**
        *    Add a new comment to the specified object
        *
        *   the specified object must have 'object_level_comments' capability 
        *   >0 if successfully began
        *  @param comment comment to post
        *     @param duid specifies the representation of a report object
        */
        IVoucher addComment(IComment comment, string duid);

        /**
        *    Add a new reply to the specified comment. 
        *     The returned report must have 'report_level_comments' capability
        *       >0 if successfully began
        *     @param parent specifies the parent comment to which this reply is posted
        *    @param reply 
        */
        IVoucher replyToComment(IComment parent, IComment reply);

        /**
       *   @param comment comment whose edit capability is being queried
       */
        bool canEdit(IComment comment);

        /**
        *    @param comment comment whose delete capability is being queried 
        */
        bool canDelete(IComment comment);

        /**
       *     Edit the given comment. 
       *     The returned report must have 'report_level_comments' capability
       *       -> @ref getReport() to discover if successfully began
       *       -> if >0 in the resulting report
       *     @param comment specifies the comment that is to be edited
       */
        IVoucher editComment(IComment comment);

        /**
        *     Edit the given comment for the specified object. 
        *     The comment must have 'object_level_comments' capability 
        *       >0 if successfully began
        *     @param comment specifies the comment that is to be edited
        *  @param object specifies the report object name with which the comment is associated
        */
        IVoucher editComment(IComment comment, string  duid);

        /**
        *     Remove a comment and all its replies. 
        *     The returned report must have 'report_level_comments' capability
        *       >0 if successfully began
        *     @param comment specifies the comment that is to be removed
        */
        IVoucher removeComment(IComment comment);

        /// <summary>
        /// Fetches the attachment described by info. The result comes through the voucher, not a
        /// return value. Call isCommentAttachmentDownloaded first so an attachment that is already
        /// present is not fetched again.
        /// </summary>
        IVoucher getCommentAttachment(ICommentAttachmentInfo info);

        /// <summary>
        /// Answers at once without a voucher, unlike the other calls on this manager. Use it to
        /// decide whether getCommentAttachment is needed for this info.
        /// </summary>
        bool isCommentAttachmentDownloaded(ICommentAttachmentInfo info);

    }
}
