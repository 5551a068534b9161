namespace Daldadex.Common.Utils
{
    // Dùng để bao bọc lớp một validate(ko). Khỏi bắt phải call cites trên validate
    public class Validator
    {
        IValidatable _validatableObject;

        // constructor nhận 1 validate obj để đóng gói
        public Validator(IValidatable validatableObject)
        {
            _validatableObject = validatableObject;
        }

        /// <summary>
        /// A wrapped null counts as invalid and returns false instead of throwing.
        /// </summary>
        public bool Validate()
        {
            if (_validatableObject == null)
            {
                return false;
            }
            return _validatableObject.Validate();
        }
    }
}
