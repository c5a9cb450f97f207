/*
 * Windows Forms client for a REST server. Each request URL is the base URL text box joined to an
 * endpoint string from the function list box, sometimes with an id appended. The button handlers
 * send the request through one of three HTTP helpers and write the reply into txtResponse. All
 * option panels share one spot on the form, and the list selection decides which panel is in
 * front. The OCR handlers set the list index themselves before reading SelectedItem; the other
 * handlers use whatever item is currently selected.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;


namespace _20181120
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set on the first click of the form so the width reduction in Form1_Click happens only
        /// once.
        /// </summary>
        private bool flagResize = false;
        
        

        public Form1()
        {
            InitializeComponent();
        }
        #region Post & Return Receive From REST Sever
        /// <summary>
        /// Posts requestJson as a UTF-8 body and returns the response text when the status is 200.
        /// It returns null for another status or a null body, and returns the exception message
        /// when creating, sending or reading fails.
        /// </summary>
        public string postJsonData(string destinationUrl, string requestJson) {
            try
            {
           
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(destinationUrl);
                request.ContentType = "application/json";
                request.Method = "POST";
                // A null body returns null before anything is sent, while an empty string still
                // sends a POST with ContentLength 0.
                if (requestJson == null) return null;
            
                byte[] bytes = Encoding.UTF8.GetBytes(requestJson);
                // The length counts encoded bytes, not characters, and must be set before
                // GetRequestStream is called.
                request.ContentLength = bytes.Length;
                Stream requestStream = request.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();
    
            
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    Stream responseStream = response.GetResponseStream();                //資料接收
                    string responseStr = new StreamReader(responseStream).ReadToEnd();    //轉成字串   
                    response.Close();
                    return responseStr;
                }
                else return null;
            
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        /// <summary>
        /// Same flow as postJsonData but with ASCII encoding, so each non-ASCII character becomes
        /// '?' in the body. A null requestJson throws inside the try, so its message is returned.
        /// </summary>
        public string postAsciiJsonData(string destinationUrl, string requestJson)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(destinationUrl);                  //通訊物件
                byte[] data = Encoding.ASCII.GetBytes(requestJson);                                                                                                         //編碼
                request.ContentType = "application/json";
                request.ContentLength = data.Length;
                request.Method = "POST";
      
                Stream streamOut = request.GetRequestStream();
                streamOut.Write(data, 0, data.Length);
                streamOut.Close();
          
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    Stream streamRecv = response.GetResponseStream();                //資料接收
                    string responseStr = new StreamReader(streamRecv).ReadToEnd();    //轉成字串   
                    response.Close();
                    return responseStr;
                }
                else return null;
           
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        /// <summary>
        /// Sends a GET with no body; requestJson is not used, so any parameters must already be
        /// part of destinationUrl.
        /// </summary>
        public string getJsonData(string destinationUrl, string requestJson)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(destinationUrl);

                request.ContentType = "application/json";
                request.Method = "GET";

                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    Stream streamRecv = response.GetResponseStream();                //資料接收
                    string responseStr = new StreamReader(streamRecv).ReadToEnd();    //轉成字串   
                    response.Close();
                    return responseStr;
                }
                else return null;

            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        #endregion
        #region Form Event
        private void btnSetOcr_Click(object sender, EventArgs e)
        {
            int tagNum = Convert.ToInt32(((Button)sender).Tag);
            string[] str = new string[5];
            // Forcing index 1 makes SelectedItem the setocrdata endpoint and, through
            // SelectedIndexChanged, keeps the OCR panel in front.
            lstFunSel.SelectedIndex = 1; 
            str[0] = texturl.Text;
            str[1] = lstFunSel.SelectedItem.ToString();
            str[2] = txtOcrID.Text;
            if(tagNum == 1)
                str[3] = txtOcrValue1.Text;
            else if(tagNum == 2)
                str[3] = txtOcrValue2.Text;
            str[4] = str[0] + str[1];

            // If the tag is neither 1 nor 2, str[3] stays null and OCRValue is sent as an empty
            // string.
            string requestJson = "{\"OCRID\":\"" + str[2] + "\",\"OCRValue\":\"" + str[3] + "\"}";
            txtResponse.Text = postJsonData(str[4], requestJson);
            txtRequest.Text = requestJson;
        }

        private void btnGetOcr_Click(object sender, EventArgs e)
        {
            string[] str = new string[5];
            lstFunSel.SelectedIndex = 0; 
            str[0] = texturl.Text ;
            str[1] = lstFunSel.SelectedItem.ToString();
            str[2] = txtOcrID.Text;
            str[4] = str[0] + str[1] + str[2];
            txtResponse.Text = getJsonData(str[4], null);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Stacks every panel on flpStandby's spot so only the front one is seen. Setting index
            // 0 afterwards raises SelectedIndexChanged, which shows the OCR panel.
            System.Drawing.Point temp = flpStandby.Location;
            flpGetOcr.Location = temp;
            flpScriptExecute.Location = temp;
            flpScriptStop.Location = temp;
            flpgetstatus.Location = temp;
            lstFunSel.SelectedIndex = 0;
        }

        private void lstFunSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0 and 1 share flpGetOcr because it holds both the get and set controls; -1
            // matches no case and changes nothing.
            int showflp = ((ListBox)sender).SelectedIndex;
            switch (showflp)
            {
                case 0:
                    flpGetOcr.BringToFront();
                    break;
                case 1:
                    flpGetOcr.BringToFront();
                    break;
                case 2:
                    flpScriptExecute.BringToFront();
                    break;
                case 3:
                    flpScriptStop.BringToFront();
                    break;
                case 4:
                    flpgetstatus.BringToFront();
                    break;
            }
                
        }

        private void btnScriptExecute_Click(object sender, EventArgs e)
        {
            string[] str = new string[5];
            str[0] = texturl.Text;
            str[1] = lstFunSel.SelectedItem.ToString();
            str[2] = txtScriptNo.Text;
            str[4] = str[0] + str[1] + str[2];
            txtResponse.Text = postJsonData(str[4], "");
        }

        private void btnScriptStop_Click(object sender, EventArgs e)
        {
            // Posts an empty body to the selected endpoint, which is stopscript at index 3.
            string[] str = new string[5];
            str[0] = texturl.Text;
            str[1] = lstFunSel.SelectedItem.ToString();
            str[4] = str[0] + str[1];
            txtResponse.Text = postJsonData(str[4], "");
        }

        private void Form1_Click(object sender, EventArgs e)
        {
            // Shrinks the active form's width by 200 pixels on the first click only; later clicks
            // do nothing.
            if (!flagResize)
            {
                flagResize = true;
                Form.ActiveForm.Size = new Size(Form.ActiveForm.Size.Width - 200, Form.ActiveForm.Size.Height);
            }
        }

        private void texturl_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtOcrID_TextChanged(object sender, EventArgs e)
        {

        }

        private void btngetstatus_Click(object sender, EventArgs e)
        {
            // Sends a fixed machine-status request as ASCII JSON to the selected endpoint, which
            // is submachinestatus at index 4.
            string[] str = new string[5];
            str[0] = texturl.Text;
            str[1] = lstFunSel.SelectedItem.ToString();
            str[4] = str[0] + str[1];
            string requestJson = "{\"DES\":{\"MachineStatus\":{\"SubDataType\":\"RAW_DATA\"}}}";
            txtResponse.Text = postAsciiJsonData(str[4], requestJson);
        }
        #endregion
    }
}
