namespace ASP {
    
    
    /// <summary>
    /// admin_passwordresetportal_verificationpolicies_edit_aspx class.
    /// </summary>
    public partial class admin_passwordresetportal_verificationpolicies_edit_aspx : global::admin_passwordresetportal_verificationpolicies_edit {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAutoEnrollPossible() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.AutoEnrollPossible = __ctrl;
            
            __ctrl.ID = "AutoEnrollPossible";
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding: 10px;");
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.RadioButtonList __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1 = this.__BuildControl__control122());

            __parser.AddParsedSubObject(__ctrl2 = this.__BuildControlAutoEnrollmentWarning());

            __parser.AddParsedSubObject(__ctrl3 = this.__BuildControl__control124());

            __parser.AddParsedSubObject(__ctrl4 = this.__BuildControlAutoEnroll());

            __parser.AddParsedSubObject(__ctrl5 = this.__BuildControl__control128());

            __parser.AddParsedSubObject(__ctrl6 = this.__BuildControlADAttributeNameDIV());

            __parser.AddParsedSubObject(__ctrl7 = this.__BuildControl__control132());

            __parser.AddParsedSubObject(__ctrl8 = this.__BuildControlRandomPinNumberDIV());

            __parser.AddParsedSubObject(__ctrl9 = this.__BuildControl__control134());

            __parser.AddParsedSubObject(__ctrl10 = this.__BuildControlSendAutoEnrollmentEmail());

            __parser.AddParsedSubObject(__ctrl11 = this.__BuildControl__control138());

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 27951, 3367, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control139() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n\r\n                            ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31318, 32, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control140() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                Auto-enrollment is not possible for this Verification Policy, as it requires interaction/input from the user to enroll.\r\n                            ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31436, 183, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAutoEnrollNotPossible() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.AutoEnrollNotPossible = __ctrl;
            
            __ctrl.ID = "AutoEnrollNotPossible";
            
            __ctrl.Visible = false;
            
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding: 10px;");
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1 = this.__BuildControl__control140());

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31350, 275, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control141() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                            </fieldset>\r\n                        ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31625, 67, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAutoEnrollDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.AutoEnrollDiv = __ctrl;
            
            __ctrl.ID = "AutoEnrollDiv";
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1 = this.__BuildControl__control121());

            __parser.AddParsedSubObject(__ctrl2 = this.__BuildControlAutoEnrollPossible());

            __parser.AddParsedSubObject(__ctrl3 = this.__BuildControl__control139());

            __parser.AddParsedSubObject(__ctrl4 = this.__BuildControlAutoEnrollNotPossible());

            __parser.AddParsedSubObject(__ctrl5 = this.__BuildControl__control141());

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 27721, 3977, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control142() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n\r\n                    </div>\r\n                ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31698, 48, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            global::Telerik.Web.UI.RadPageView __ctrl;
            
            __ctrl = new global::Telerik.Web.UI.RadPageView();
            
            this.RadPageView1 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "RadPageView1";
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            System.Web.UI.LiteralControl __ctrl15;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18;
            System.Web.UI.LiteralControl __ctrl19;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20;
            System.Web.UI.LiteralControl __ctrl21;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22;
            System.Web.UI.LiteralControl __ctrl23;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1 = this.__BuildControl__control27());

            __parser.AddParsedSubObject(__ctrl2 = this.__BuildControlOneTimeDiv());

            __parser.AddParsedSubObject(__ctrl3 = this.__BuildControl__control33());

            __parser.AddParsedSubObject(__ctrl4 = this.__BuildControlRadiusDIV());

            __parser.AddParsedSubObject(__ctrl5 = this.__BuildControl__control42());

            __parser.AddParsedSubObject(__ctrl6 = this.__BuildControlAuthAnvilDIV());

            __parser.AddParsedSubObject(__ctrl7 = this.__BuildControl__control46());

            __parser.AddParsedSubObject(__ctrl8 = this.__BuildControlDUODIV());

            __parser.AddParsedSubObject(__ctrl9 = this.__BuildControl__control52());

            __parser.AddParsedSubObject(__ctrl10 = this.__BuildControlEmailPinDIV());

            __parser.AddParsedSubObject(__ctrl11 = this.__BuildControl__control75());

            __parser.AddParsedSubObject(__ctrl12 = this.__BuildControlPINNumberDiv());

            __parser.AddParsedSubObject(__ctrl13 = this.__BuildControl__control86());

            __parser.AddParsedSubObject(__ctrl14 = this.__BuildControlGoogleAuthDIV());

            __parser.AddParsedSubObject(__ctrl15 = this.__BuildControl__control88());

            __parser.AddParsedSubObject(__ctrl16 = this.__BuildControlSecurIDDIV());

            __parser.AddParsedSubObject(__ctrl17 = this.__BuildControl__control90());

            __parser.AddParsedSubObject(__ctrl18 = this.__BuildControlSafeNetDIV());

            __parser.AddParsedSubObject(__ctrl19 = this.__BuildControl__control92());

            __parser.AddParsedSubObject(__ctrl20 = this.__BuildControlQuestionsAnswersDiv());

            __parser.AddParsedSubObject(__ctrl21 = this.__BuildControl__control120());

            __parser.AddParsedSubObject(__ctrl22 = this.__BuildControlAutoEnrollDiv());

            __parser.AddParsedSubObject(__ctrl23 = this.__BuildControl__control142());

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4880, 26888, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control143() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                <!-- End of Verification Method\" Tab -->\r\n\r\n                <!-- Beginning of Enrollment Email 1 Tab -->\r\n                ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31768, 140, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control144() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                    <div style=\"padding: 15px;\">\r\n\r\n                        <table cellpadding=\"0\" cellspacing=\"0\" style=\"padding-bottom: 10px;\">\r\n                            <tr>\r\n                                <td>\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                <table cellpadding=\"0\" cellspacing=\"0\">\r\n                                                    <tr>\r\n                                                        <td style=\"height: 25px; width: 70px;\">\r\n                                                            ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31962, 666, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.Label4 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "Label4";
            
            __ctrl.Text = "Subject :";
            
            __ctrl.Font.Bold = true;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32628, 84, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control145() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "<span class=\"requiredField\">*</span>\r\n                                                        </td>\r\n                                                        <td style=\"height: 25px;\">\r\n                                                            ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32712, 245, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlEnrollmentSubject1() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.EnrollmentSubject1 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "EnrollmentSubject1";
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(775D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.MaxLength = 100;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32957, 96, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control146() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            </td>\r\n                                            <td>&nbsp;</td>\r\n                                            <td>&nbsp;</td>\r\n                                        </tr>\r\n                                    </table>\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        \r\n                        ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33053, 606, true });

            return __ctrl;
        }


        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorCssFile __BuildControl__control148() {
            global::Telerik.Web.UI.EditorCssFile __ctrl;
            
            __ctrl = new global::Telerik.Web.UI.EditorCssFile();
            
            __ctrl.Value = "~/App_Themes/EditorContentArea.css";
            
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control147(global::Telerik.Web.UI.EditorCssFileCollection __ctrl) {
            
            global::Telerik.Web.UI.EditorCssFile __ctrl1 = this.__BuildControl__control148();
            
            __ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadEditor __BuildControlEnrollmentEmail1() {
            global::Telerik.Web.UI.RadEditor __ctrl;
            
            __ctrl = new global::Telerik.Web.UI.RadEditor();
            
            this.EnrollmentEmail1 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "EnrollmentEmail1";
            
            __ctrl.Skin = "Metro";
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(845D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.ToolbarMode = ((Telerik.Web.UI.EditorToolbarMode)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorToolbarMode), 16)));
            
            __ctrl.NewLineMode = ((Telerik.Web.UI.EditorNewLineModes)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorNewLineModes), 1)));
            
            __ctrl.ToolsFile = "~/App_Data/RadEditorToolbar_SS.xml";
            
            __ctrl.OnClientCommandExecuting = "OnClientCommandExecuting";
            
            __ctrl.StripFormattingOptions = ((Telerik.Web.UI.EditorStripFormattingOptions)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorStripFormattingOptions), 8)));
            
            __ctrl.EditModes = ((Telerik.Web.UI.EditModes)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditModes), 5)));
            
            __ctrl.ContentFilters = ((Telerik.Web.UI.EditorFilters)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorFilters), 98947)));
            
            this.__BuildControl__control147(__ctrl.CssFiles);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33659, 701, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control149() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                    </div>\r\n                ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34360, 46, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView2() {
            global::Telerik.Web.UI.RadPageView __ctrl;
            
            __ctrl = new global::Telerik.Web.UI.RadPageView();
            
            this.RadPageView2 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "RadPageView2";
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            Telerik.Web.UI.RadEditor __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1 = this.__BuildControl__control144());

            __parser.AddParsedSubObject(__ctrl2 = this.__BuildControlLabel4());

            __parser.AddParsedSubObject(__ctrl3 = this.__BuildControl__control145());

            __parser.AddParsedSubObject(__ctrl4 = this.__BuildControlEnrollmentSubject1());

            __parser.AddParsedSubObject(__ctrl5 = this.__BuildControl__control146());

            __parser.AddParsedSubObject(__ctrl6 = this.__BuildControlEnrollmentEmail1());

            __parser.AddParsedSubObject(__ctrl7 = this.__BuildControl__control149());

            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31908, 2520, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control150() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                <!-- End of Enrollment Email 1 Tab -->\r\n\r\n                <!-- Beginning of Enrollment Email 2 Tab -->\r\n                ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34428, 138, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control151() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                    <div style=\"padding: 15px;\">\r\n                        <table cellpadding=\"0\" cellspacing=\"0\" style=\"padding-bottom: 10px;\">\r\n                            <tr>\r\n                                <td>\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                <table cellpadding=\"0\" cellspacing=\"0\">\r\n                                                    <tr>\r\n                                                        <td style=\"height: 25px; width: 70px;\">\r\n                                                            ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34620, 664, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label __ctrl;
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.Label2 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "Label2";
            
            __ctrl.Text = "Subject :";
            
            __ctrl.Font.Bold = true;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35284, 84, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control152() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "<span class=\"requiredField\">*</span>\r\n                                                        </td>\r\n                                                        <td style=\"height: 25px;\">\r\n                                                            ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35368, 245, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlEnrollmentSubject2() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.EnrollmentSubject2 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "EnrollmentSubject2";
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(775D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.MaxLength = 100;
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35613, 96, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            </td>\r\n                                            <td>&nbsp;</td>\r\n                                            <td>&nbsp;</td>\r\n                                        </tr>\r\n                                    </table>\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n\r\n                        ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35709, 582, true });

            return __ctrl;
        }


        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorCssFile __BuildControl__control155() {
            global::Telerik.Web.UI.EditorCssFile __ctrl;
            
            __ctrl = new global::Telerik.Web.UI.EditorCssFile();
            
            __ctrl.Value = "~/App_Themes/EditorContentArea.css";
            
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control154(global::Telerik.Web.UI.EditorCssFileCollection __ctrl) {
            
            global::Telerik.Web.UI.EditorCssFile __ctrl1 = this.__BuildControl__control155();
            
            __ctrl.Add(__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadEditor __BuildControlEnrollmentEmail2() {
            global::Telerik.Web.UI.RadEditor __ctrl;
            
            __ctrl = new global::Telerik.Web.UI.RadEditor();
            
            this.EnrollmentEmail2 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "EnrollmentEmail2";
            
            __ctrl.Skin = "Metro";
            
            __ctrl.Width = new System.Web.UI.WebControls.Unit(845D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __ctrl.ToolbarMode = ((Telerik.Web.UI.EditorToolbarMode)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorToolbarMode), 16)));
            
            __ctrl.NewLineMode = ((Telerik.Web.UI.EditorNewLineModes)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorNewLineModes), 1)));
            
            __ctrl.ToolsFile = "~/App_Data/RadEditorToolbar_SS.xml";
            
            __ctrl.OnClientCommandExecuting = "OnClientCommandExecuting";
            
            __ctrl.StripFormattingOptions = ((Telerik.Web.UI.EditorStripFormattingOptions)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorStripFormattingOptions), 8)));
            
            __ctrl.EditModes = ((Telerik.Web.UI.EditModes)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditModes), 5)));
            
            __ctrl.ContentFilters = ((Telerik.Web.UI.EditorFilters)(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorFilters), 98947)));
            
            this.__BuildControl__control154(__ctrl.CssFiles);
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36291, 705, false });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            global::System.Web.UI.LiteralControl __ctrl;
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                    </div>\r\n                ";
            
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36996, 46, true });

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView3() {
            global::Telerik.Web.UI.RadPageView __ctrl;
            
            __ctrl = new global::Telerik.Web.UI.RadPageView();
            
            this.RadPageView3 = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this);
            
            __ctrl.ID = "RadPageView3";
            
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            Telerik.Web.UI.RadEditor __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(__ctrl1 = this.__BuildControl__control151());

            __parser.AddParsedSubObject(__ctrl2 = this.__BuildControlLabel2());

            __parser.AddParsedSubObject(__ctrl3 = this.__BuildControl__control152());

            __parser.AddParsedSubObject(__ctrl4 = this.__BuildControlEnrollmentSubject2());

            __parser.AddParsedSubObject(__ctrl5 = this.__BuildControl__control153());

            __parser.AddParsedSubObject(__ctrl6 = this.__BuildControlEnrollmentEmail2());

            __parser.AddParsedSubObject(__ctrl7 = this.__BuildControl__control156());

            return __ctrl;
        }
    }
}
