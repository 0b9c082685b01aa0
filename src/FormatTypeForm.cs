/*
 * Pairs an integer format type with a form name; the constructor, finalizer and Dispose all have
 * empty bodies, so creating or disposing one does no extra work.
 */
namespace Galvilix.Model.Common
{
    public class FormatTypeForm
    {
        int formatType;
        string formName;
        public FormatTypeForm()
        { }
        ~FormatTypeForm()
        { }
        public int FormatType
        {
            get { return formatType; }
            set { formatType = value; }
        }
        public string FormName
        {
            get { return formName; }
            set { formName = value; }
        }
        public virtual void Dispose()
        { }
    }

    
}
