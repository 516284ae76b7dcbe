/*
 * Builds view objects from this user's own properties: account details with a status message,
 * password-change details with three messages, and a profile snapshot. Each builder copies fields
 * into a new object, and any null message argument is stored as an empty string instead.
 */
using Domain.Models;
using DataLayer.DetailsBuilders.MyAccount.PasswordChangePartial;
using DataLayer.DetailsBuilders.MyAccount;
using DataLayer.DetailsBuilders.Users.ListOfUsers.Api;
using DetailsBuilders.Shared;
using DetailsBuilders.Secure.Partial;
using Common.SecureDataAttributes;

namespace DataLayer.Context.ClassAdditionsPartialSite
{
    public partial class ApplicationUserNotUpdated
    {
        
        public MyAccountDetail BuildMyAccount(string message)
        {
            // A null message becomes "" so the view gets a string it can show.
            if(message == null)
            {
                message="";
            }

            MyAccountDetail myAccountDetail = new()
            {
                FirstName = FirstName,
                MiddleName = MiddleName,
                LastName = LastName,
                Email = Email,
                PhoneNumber = PhoneNumber,
                CountryPhoneCode = CountryPhoneCode,
                TwoFactorEnabled = TwoFactorEnabled,
                Message = message
            };

            return myAccountDetail;
        }

        /// <summary>
        /// Sets no messages, so they keep whatever defaults PasswordChangeDetail has.
        /// </summary>
        public PasswordChangeDetail BuildPasswordChangeDetail()
        {
            return new PasswordChangeDetail();
        }

        public PasswordChangeDetail BuildPasswordChangeDetail(string oldPwdMessage, string newPwdMessage, string message)
        {
            // Each message is checked separately, so (null, "Too short", null) gives "", "Too
            // short", "".
            if(oldPwdMessage == null)
            {
                oldPwdMessage="";
            }

            if(newPwdMessage == null)
            {
                newPwdMessage="";
            }

            if(message == null)
            {
                message="";
            }
            return new PasswordChangeDetail()
            {
                OldPasswordMessage = oldPwdMessage,
                NewPasswordMessage = newPwdMessage,
                Message = message
            };
        }

        /// <summary>
        /// Unlike BuildMyAccount, this includes Id but leaves out TwoFactorEnabled and any message.
        /// </summary>
        public UserProfileDetail GetUserProfile()
        {
            return new UserProfileDetail()
            {
                Id = Id,
                FirstName = FirstName,
                MiddleName = MiddleName,
                LastName = LastName,
                Email =  Email,
                PhoneNumber = PhoneNumber,
                CountryPhoneCode = CountryPhoneCode
            };
        }

    }

}
