/*
 * Runs the login dialog. On load it reads a saved list of accounts from a file in the temp folder,
 * offers their usernames as autocomplete, and may fill in or submit a remembered account. It then
 * checks the entered credentials against the database. The Enter button, the Return key in either
 * text box and the load-time auto-login all go through LOGIN, which shares CountLogin, _Account
 * and ListAccountsLogin with the other methods. A passed password check rewrites the saved file
 * through WriteLogLogin. An accepted user or administrator sets StateLogin and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Log4Net;
using GarreLor.Globals;
using GarreLor.Database;

namespace GarreLor.ClassUtils
{
    public partial class Login : Form
    {
        DatabaseTransport dbtran = new DatabaseTransport();

        /// <summary>
        /// Saved accounts, shared by Login_Load and WriteLogLogin; WriteLogLogin replaces a null
        /// list with an empty one before appending to it.
        /// </summary>
        List<Class_Account> ListAccountsLogin = new List<Class_Account>();
        /// <summary>
        /// Đếm số lần nhập tài khoản, nếu vượt quá 3 lần thì đóng.
        /// </summary>
        public int CountLogin = 0;

        /// <summary>
        /// Account of login
        /// </summary>
        private GarreLor.ClassObjects.HeThong.Class_Account _Account = new GarreLor.ClassObjects.HeThong.Class_Account();
        /// <summary>
        /// Trạng thái đăng nhập được biết như sau:
        /// false --> Là tài khoản thường
        /// true --> là tài khoản quản trị
        /// </summary>
        private bool _StateLogin;
        public bool StateLogin
        {
            get { return _StateLogin; }
            set { _StateLogin = value; }
        }

        public Login()
        {
            InitializeComponent();
        }

        public Login(string[] args)
        {

            InitializeComponent();

        }

        #region Event "Button ENTER click"
        private void button_ENTER_Click(object sender, EventArgs e)
        {
            LOGIN();
        }
        #endregion

        #region Event "textBox_Login_Username -> KeyDown"
        private void textBox_Login_Username_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)  LOGIN();
             
        }
        #endregion

        #region Event "textBox_Login_Password -> KeyDown"
        private void textBox_Login_Password_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)  LOGIN();                     
        }
        #endregion
      
        #region Event "Login Load"
        private void Login_Load(object sender, EventArgs e)
        {
            try
            {
                // The cast expects the file to hold a List<Class_Account>. Any exception in this
                // block, including a failed read or cast, is only logged as a warning.
                ListAccountsLogin = (List<Class_Account>)dbtran.FileToObject(DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ);
                if (ListAccountsLogin != null)
                {
                    // Tạo Autocompleted Textbox cho Username
                    foreach (Class_Account _cha in ListAccountsLogin)
                    {
                        textBox_Login_Username.AutoCompleteCustomSource.Add(_cha.Username);
                    }

                    // Hiển thị thông tin tài khoản đăng nhập mà khách hàng lựa chọn
                    foreach (Class_Account _cha in ListAccountsLogin)
                    {
                        // Only the first account with either flag set is applied. Remembered plus
                        // automatic fills both fields and submits at once, so the form can close
                        // during Load. Remembered alone only fills the fields, and automatic alone
                        // only ticks its box.
                        if (_cha.RememberAccount && _cha.AutomatedLogin)
                        {
                            checkEdit_RememberAccount.Checked = true;
                            textBox_Login_Username.Text = _cha.Username;
                            textBox_Login_Password.Text = _cha.Password;
                            checkEdit_AutomatedLogin.Checked = true;
                            LOGIN();
                            break;
                        }
                        else if (_cha.RememberAccount && !_cha.AutomatedLogin)
                        {
                            checkEdit_RememberAccount.Checked = true;
                            textBox_Login_Username.Text = _cha.Username;
                            textBox_Login_Password.Text = _cha.Password;
                            break;
                        }
                        else if (!_cha.RememberAccount && _cha.AutomatedLogin)
                        {
                            checkEdit_AutomatedLogin.Checked = true;
                            break;
                        }
                        else if (!_cha.RememberAccount && !_cha.AutomatedLogin)
                            continue;
                        else
                            continue;

                    }


                }
            }
            catch (Exception)
            {
                CLogger.Logger_UserInterface.Warn(CLogger.DEBUG[1, 1]);
            }
        }
        #endregion

        #region Function "Đăng nhập"
        /// <summary>
        /// Đăng nhập
        /// </summary>
        /// 
        void LOGIN()
        {
            // The attempt limit is checked before anything else. Each rejected attempt adds one,
            // so after 0, 1 or 2 failures the attempt goes ahead, while the call after the third
            // failure closes the form without checking credentials.
            if (!(CountLogin < 3))
            {
                this.Close();
                return;
            }

            GarreLor.Database.DatabaseForLogin _dbForLogin = new GarreLor.Database.DatabaseForLogin();
            // Clears the previous error so only the current attempt's message shows.
            this.label_Message_Login.Text = "";

            // A fresh Class_Account is built on each attempt, so WriteLogLogin and the group
            // checks see only the typed username and password.
            _Account = new Class_Account();
            _Account.Username = textBox_Login_Username.Text;
            _Account.Password = textBox_Login_Password.Text;

            // Checks run in order and stop at the first failure; each one shows its own message
            // and counts as one failed attempt.
            if (_Account.Username == "")
            {
                label_Message_Login.Text = "Chưa nhập tài khoản";
                CountLogin++;
                return;
            }
            else if (_Account.Password == "")
            {
                label_Message_Login.Text = "Chưa nhập mật khẩu";
                CountLogin++;
                return;
            }
            else if (!CheckUsernameOrPasswordReference(_Account.Username))
            {
                label_Message_Login.Text = "Tài khoản không được chứa ký tự đặc biệt và viết không dấu";
                CountLogin++;
                return;
            }
            else if (!CheckUsernameOrPasswordReference(_Account.Password))
            {
                label_Message_Login.Text = "Mật khẩu không được chứa ký tự đặc biệt và viết không dấu";
                CountLogin++;
                return;
            }
            else
            {
                label_Message_Login.Text = "Xin hãy đợi...";
                #region "Check Account exists"
                // Existence is checked before the password, so an unknown username gets its own
                // message rather than "wrong password".
                Boolean _CheckExists = _dbForLogin.CheckAccountExists(_Account.Username);
                if (!_CheckExists)
                {
                    label_Message_Login.Text = "Tài khoản này không tồn tại";
                    CountLogin++;
                    return;
                }
                #endregion

                #region "Check Account value"
                Boolean _CheckAccount = _dbForLogin.CheckAccountWrongPassword(_Account);
                if (!_CheckAccount)
                {
                    label_Message_Login.Text = "Sai mật khẩu";
                    CountLogin++;
                    return;
                }
                #endregion

                //Logger2File Write File
                WriteLogLogin();

                #region "Check Group Account"
                // The saved account file has already been rewritten here, before the group is
                // known, so a guest account refused below is still stored with the current
                // checkbox state.
                int _AccountGroupID = _dbForLogin.CheckGroupAccount(_Account);

                // -1 is refused as a guest, 0 is an ordinary user who also needs the application
                // ACL entry, and 1 is an administrator. Any other value leaves the form open with
                // the waiting message and does not add to CountLogin.
                if (_AccountGroupID == -1)
                {
                    label_Message_Login.Text = "Người dùng khách vãng lai không được đăng nhập";
                    CountLogin++;
                    return;
                }
                else if (_AccountGroupID == 0)
                {
                    // Kiểm tra quyền truy cập ứng dụng
                    Boolean _AccountACL = _dbForLogin.CheckAccountACL(textBox_Login_Username.Text, "GarreLor");
                    if (!_AccountACL)
                    {
                        label_Message_Login.Text = "Bạn không được sử dụng quản lý điểm";
                        CountLogin++;
                        return;
                    }

                    // Blocks the UI thread for half a second before the alert is shown.
                    System.Threading.Thread.Sleep(500);
                    alertControl_Login.Show(this, "Thông báo", string.Format("{0}\n{1}", _Account.FullName, "Người dùng đăng nhập"));

                    // Success resets the attempt counter, and an ordinary user gets StateLogin
                    // false before the form closes.
                    CountLogin = 0;

                    this.StateLogin = false;
                    this.Close();
                }
                else if (_AccountGroupID == 1)
                {
                    System.Threading.Thread.Sleep(500);
                    alertControl_Login.Show(this, "Thông báo", string.Format("{0}\n{1}", _Account.FullName, "Người quản trị đăng nhập"));

                    CountLogin = 0;
                    // Administrators skip the ACL check and get StateLogin true.
                    this.StateLogin = true;

                    this.Close();

                }
                #endregion
            }

        }
        #endregion

        #region Function "LogLogin Write File"
        /// <summary>
        /// Viết trạng thái đăng nhập trở lại tập tin LogLogin
        /// </summary>
        void WriteLogLogin()
        {
            GarreLor.Database.DatabaseTransport _tran = new DatabaseTransport();

            if (ListAccountsLogin != null)
            {
                // Clears the flags and password on every saved entry, so after the write only the
                // newly appended entry can keep them.
                foreach (Class_Account _cha in ListAccountsLogin)
                {
                    _cha.AutomatedLogin = false;
                    _cha.RememberAccount = false;
                    _cha.Password = "";
                }

                // Removes the first entry whose username matches (case-sensitive Equals), so the
                // account appears once, at the end of the list.
                for (int i = 0; i < ListAccountsLogin.Count; i++)
                {
                    if (ListAccountsLogin[i].Username.Equals(_Account.Username))
                    {
                        ListAccountsLogin.RemoveAt(i);
                        break;
                    }
                }
            }
            else
            {
                ListAccountsLogin = new List<Class_Account>();
            }

            _Account.AutomatedLogin = checkEdit_AutomatedLogin.Checked;
            _Account.RememberAccount = checkEdit_RememberAccount.Checked;
            Class_Account _Saved = new Class_Account();
            _Saved.Username = _Account.Username;
            // The password is stored only when "remember" is ticked; otherwise an empty string is
            // saved.
            _Saved.Password = checkEdit_RememberAccount.Checked ? _Account.Password : "";
            _Saved.AutomatedLogin = checkEdit_AutomatedLogin.Checked;
            _Saved.RememberAccount = checkEdit_RememberAccount.Checked;
            ListAccountsLogin.Add(_Saved);

            // Writes the whole list back to the file, then rebuilds the username autocomplete from
            // that same list.
            _tran.ObjectToFile(ListAccountsLogin, DEFINE.__FOLDER_TEMP + DEFINE.__FileLBJ);

            // Tạo Autocompleted Textbox cho Username
            textBox_Login_Username.AutoCompleteCustomSource.Clear();
            foreach (Class_Account _cha in ListAccountsLogin)
            {
                textBox_Login_Username.AutoCompleteCustomSource.Add(_cha.Username);
            }

        }

        #endregion

        #region Function "Kiểm tra mật khẩu và tên người dùng-7-24-2017"
        /// <summary>
        /// Kiểm tra mật khẩu và tên người dùng
        /// </summary>
        /// <param name="_Input"></param>
        /// <returns></returns>
        /// +--> true: Không có ký tự lạ
        /// +--. false: Có ký tự lạ
        private static Boolean CheckUsernameOrPasswordReference(string _Input)
        {
            // Returns true only when every character is a digit, an underscore or a lowercase
            // ASCII letter: "an_01" passes, while "An" fails at 'A' and "mật" fails at 'ậ'. An
            // empty string returns true, but LOGIN rejects empty input before calling this.
            Boolean _Flag = true;
            for (int i = 0; i < _Input.Length; i++)
            {
                string array1 = "0123456789_qwertyuiopasdfghjklzxcvbnm";
                if (array1.IndexOf(_Input[i].ToString()) < 0)
                {
                    _Flag = false;
                    break;
                }
            }
            return _Flag;
        }

        #endregion

    }
}
