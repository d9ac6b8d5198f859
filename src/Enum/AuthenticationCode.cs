using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// AuthenticationCode as enum.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "AuthenticationCode")]
    public enum AuthenticationCode
    {
        /// <summary>
        /// System Error.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("-1")]
        [DescriptionStringValue("System Error.")]
        SystemError = -1,

        /// <summary>
        /// Success.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("0")]
        [DescriptionStringValue("Success.")]
        SuccessfullyLogin = 0,

        /// <summary>
        /// Password not verified
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("1")]
        [DescriptionStringValue("Password Not Verified")]
        PasswordNotVerified = 1,

        /// <summary>
        /// Account is lock.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("2")]
        [DescriptionStringValue("Account Is Locked.")]
        AccountIsLocked = 2,

        /// <summary>
        /// User does not exist.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("3")]
        [DescriptionStringValue("User Does Not Exist.")]
        UserDoesNotExist = 3,

        /// <summary>
        /// Company not assigned.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("4")]
        [DescriptionStringValue("Company Not Assigned.")]
        CompanyNotAssigned = 4,

        /// <summary>
        /// No more attempts to login.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("5")]
        [DescriptionStringValue("You Have No More Attempts To Login.")]
        NoMoreAttemptsToLogin = 5,
        
        /// <summary>
        /// Password has been expired.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("6")]
        [DescriptionStringValue("Your Password has Been Expired. Please change it now to log into application.")]
        PasswordExpired = 6,

        /// <summary>
        /// Password has been expired message.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("7")]
        [DescriptionStringValue("Your Password will Expire after {0} Days.")]
        PasswordExpiredAfterDays = 7,
        
        /// <summary>
        /// Password length cannot be less then number of character.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("8")]
        [DescriptionStringValue("Password Lentgth cannot be less then {0} characters.")]
        PasswordLenghtLess = 8,

        /// <summary>
        /// Current password and new password cannot be same.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("10")]
        [DescriptionStringValue("Current password and new password cannot be same.")]
        PasswordNotSame = 10,
        
        /// <summary>
        /// Active Diretory Authentication Failed.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("11")]
        [DescriptionStringValue("Active Directory Authentication Failed.")]
        ActiveDirectoryAuthenticationFailed = 11,

        /// <summary>
        /// Force to change password.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("12")]
        [DescriptionStringValue("Force Change Password.")]
        FirstTimeLogin = 12,

        /// <summary>
        /// Please enter username and password.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("13")]
        [DescriptionStringValue("Please Enter Username/Password.")]
        UserPasswordNotSupplied = 13,

        /// <summary>
        /// New Password cannot be empty when changing password.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("14")]
        [DescriptionStringValue("New Password cannot be empty.")]
        PasswordNotEmpty = 14,

        /// <summary>
        /// New password and confirm password must be same.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("15")]
        [DescriptionStringValue("New password and confirm password should be same.")]
        ConfirmPasswordNotSame = 15,

        /// <summary>
        /// New Password Successfully Changed.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("16")]
        [DescriptionStringValue("Password Changed successfully.")]
        PasswordChangeSucess = 16,

        /// <summary>
        /// Old password is wrong.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("17")]
        [DescriptionStringValue("Old password is wrong")]
        OldPasswordWrong = 17,

        /// <summary>
        /// Password exists in last x password.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("18")]
        [DescriptionStringValue("Password already exist")]
        Passwordalreadyexist = 18,

        /// <summary>
        /// Business partner not assigned.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("19")]
        [DescriptionStringValue("Business Partner not assigned")]
        BPNotAssigned = 19,

        /// <summary>
        /// Message for forceful augment.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("20")]
        [DescriptionStringValue("Do you want to end the previous session forcefully?")]
        ForcefullyEndSession = 20,

        /// <summary>
        /// User is already connected with application.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("21")]
        [DescriptionStringValue("User already connected!")]
        UserAlreadyConnected = 21,

        /// <summary>
        /// Bp cancelled.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("22")]
        [DescriptionStringValue("Business Partner has been cancelled")]
        BPCancelled = 22
    }
}
