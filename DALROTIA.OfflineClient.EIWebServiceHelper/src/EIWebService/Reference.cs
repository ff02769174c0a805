namespace DALROTIA.OfflineClient.EIWebServiceHelper.EIWebService {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogCheckMoneyResult {

        private string authoritiesDepartmentCodeField;

        private string bankAccountNumberField;

        private string idField;

        private string logIDField;

        private int logIndexField;

        private string queryResultCodeField;

        private string resultCodeField;

        private string taxAuthoritiesCodeField;

        private string taxPayerCodeField;

        private string totalAmountField;

        private string transactionNumberField;

        private string transferDateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string authoritiesDepartmentCode {
            get {
                return this.authoritiesDepartmentCodeField;
            }
            set {
                this.authoritiesDepartmentCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bankAccountNumber {
            get {
                return this.bankAccountNumberField;
            }
            set {
                this.bankAccountNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string logID {
            get {
                return this.logIDField;
            }
            set {
                this.logIDField = value;
            }
        }

        public int logIndex {
            get {
                return this.logIndexField;
            }
            set {
                this.logIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string queryResultCode {
            get {
                return this.queryResultCodeField;
            }
            set {
                this.queryResultCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthoritiesCode {
            get {
                return this.taxAuthoritiesCodeField;
            }
            set {
                this.taxAuthoritiesCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxPayerCode {
            get {
                return this.taxPayerCodeField;
            }
            set {
                this.taxPayerCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string transactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string transferDate {
            get {
                return this.transferDateField;
            }
            set {
                this.transferDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckMoneyLogMessage {
        
        private string bankCategoryCodeField;
        
        private System.Nullable<System.DateTime> checkMoneyDateField;
        
        private int startIndexField;

        private string taxAuthoritiesCodeField;
        
        private string transactionNumberField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bankCategoryCode {
            get {
                return this.bankCategoryCodeField;
            }
            set {
                this.bankCategoryCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> checkMoneyDate {
            get {
                return this.checkMoneyDateField;
            }
            set {
                this.checkMoneyDateField = value;
            }
        }

        public int startIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthoritiesCode {
            get {
                return this.taxAuthoritiesCodeField;
            }
            set {
                this.taxAuthoritiesCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string transactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SwitchUserMessage {

        private string caContentField;

        private string caTypeField;

        private string flagField;

        private string loginNameField;

        private string passwordField;

        private string taxAuthoritiesCodeField;

        private string taxPayerCodeField;

        private string userKindField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caContent {
            get {
                return this.caContentField;
            }
            set {
                this.caContentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caType {
            get {
                return this.caTypeField;
            }
            set {
                this.caTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthoritiesCode {
            get {
                return this.taxAuthoritiesCodeField;
            }
            set {
                this.taxAuthoritiesCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxPayerCode {
            get {
                return this.taxPayerCodeField;
            }
            set {
                this.taxPayerCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userKind {
            get {
                return this.userKindField;
            }
            set {
                this.userKindField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateUserUsingCAMessage {

        private string caContentField;

        private string caTypeField;

        private string loginNameField;

        private string taxAuthoritiesCodeField;

        private string taxPayerCodeField;

        private string userKindField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caContent {
            get {
                return this.caContentField;
            }
            set {
                this.caContentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caType {
            get {
                return this.caTypeField;
            }
            set {
                this.caTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthoritiesCode {
            get {
                return this.taxAuthoritiesCodeField;
            }
            set {
                this.taxAuthoritiesCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxPayerCode {
            get {
                return this.taxPayerCodeField;
            }
            set {
                this.taxPayerCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userKind {
            get {
                return this.userKindField;
            }
            set {
                this.userKindField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelPaymentMessage {
        
        private CancelPaymentInfo[] cancelPaymentInfosField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CancelPaymentInfo[] cancelPaymentInfos {
            get {
                return this.cancelPaymentInfosField;
            }
            set {
                this.cancelPaymentInfosField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelPaymentInfo {
        
        private System.Nullable<double> cancelCostField;
        
        private string submitCodeField;
        
        private string submitIndexField;
        
        private System.Nullable<System.DateTime> terminateDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> cancelCost {
            get {
                return this.cancelCostField;
            }
            set {
                this.cancelCostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string submitCode {
            get {
                return this.submitCodeField;
            }
            set {
                this.submitCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string submitIndex {
            get {
                return this.submitIndexField;
            }
            set {
                this.submitIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> terminateDate {
            get {
                return this.terminateDateField;
            }
            set {
                this.terminateDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateBureauPostponeMessage {
        
        private PostponeInfo[] postponesField;

        private string taxAuthoritiesCodeField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostponeInfo[] postpones {
            get {
                return this.postponesField;
            }
            set {
                this.postponesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthoritiesCode {
            get {
                return this.taxAuthoritiesCodeField;
            }
            set {
                this.taxAuthoritiesCodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PostponeInfo {
        
        private int delayField;
        
        private int monthField;

        public int delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }

        public int month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateUserMessage {

        private string loginNameField;

        private string passwordField;

        private string taxAuthoritiesCodeField;

        private string taxPayerCodeField;

        private string userKindField;

        private string userStatusField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthoritiesCode {
            get {
                return this.taxAuthoritiesCodeField;
            }
            set {
                this.taxAuthoritiesCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxPayerCode {
            get {
                return this.taxPayerCodeField;
            }
            set {
                this.taxPayerCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userKind {
            get {
                return this.userKindField;
            }
            set {
                this.userKindField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userStatus {
            get {
                return this.userStatusField;
            }
            set {
                this.userStatusField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefreshPaymentMessage {
        
        private PaymentMessage[] paymentMessagesField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PaymentMessage[] paymentMessages {
            get {
                return this.paymentMessagesField;
            }
            set {
                this.paymentMessagesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentMessage {
        
        private string filingIndexField;
        
        private string paymentAmountField;
        
        private string submitCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string filingIndex {
            get {
                return this.filingIndexField;
            }
            set {
                this.filingIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string paymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string submitCode {
            get {
                return this.submitCodeField;
            }
            set {
                this.submitCodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelFilingsMessage {
        
        private CancelFilingInfo[] cancelFilingInfosField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CancelFilingInfo[] cancelFilingInfos {
            get {
                return this.cancelFilingInfosField;
            }
            set {
                this.cancelFilingInfosField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelFilingInfo {
        
        private string filingIdField;
        
        private System.Nullable<System.DateTime> terminateDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string filingId {
            get {
                return this.filingIdField;
            }
            set {
                this.filingIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> terminateDate {
            get {
                return this.terminateDateField;
            }
            set {
                this.terminateDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateTaxConsultantInfoMessage {

        private FilingNameInfo[] filingNameInfosField;

        private RatifyInfo[] ratifyInfosField;

        private string taxAuthoritiesCodeField;

        private string taxPayerCodeField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public FilingNameInfo[] filingNameInfos {
            get {
                return this.filingNameInfosField;
            }
            set {
                this.filingNameInfosField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public RatifyInfo[] ratifyInfos {
            get {
                return this.ratifyInfosField;
            }
            set {
                this.ratifyInfosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthoritiesCode {
            get {
                return this.taxAuthoritiesCodeField;
            }
            set {
                this.taxAuthoritiesCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxPayerCode {
            get {
                return this.taxPayerCodeField;
            }
            set {
                this.taxPayerCodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RatifyInfo {
        
        private string rationField;

        private string taxAuthorityCodeField;

        private string taxCategoryCodeField;

        private string taxItemCodeField;

        private int taxPeriodLengthByMonthField;

        private double taxRateField;

        private int taxTermLimitationByDayField;

        private string zsfsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ration {
            get {
                return this.rationField;
            }
            set {
                this.rationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthorityCode {
            get {
                return this.taxAuthorityCodeField;
            }
            set {
                this.taxAuthorityCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxCategoryCode {
            get {
                return this.taxCategoryCodeField;
            }
            set {
                this.taxCategoryCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxItemCode {
            get {
                return this.taxItemCodeField;
            }
            set {
                this.taxItemCodeField = value;
            }
        }

        public int taxPeriodLengthByMonth {
            get {
                return this.taxPeriodLengthByMonthField;
            }
            set {
                this.taxPeriodLengthByMonthField = value;
            }
        }

        public double taxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }

        public int taxTermLimitationByDay {
            get {
                return this.taxTermLimitationByDayField;
            }
            set {
                this.taxTermLimitationByDayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string zsfs {
            get {
                return this.zsfsField;
            }
            set {
                this.zsfsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefreshTaxPayerMessage {

        private BankAccount[] accountsField;

        private AppendInfo[] appendInfosField;

        private string authoritiesDepartmentCodeField;

        private string authoritiesManagerNameField;

        private string businessOwnershipTypeCodeField;

        private string codeField;

        private string computerCodeField;

        private string financeChiefField;

        private string legalRepresentativeField;

        private string nameField;

        private string nsrsbhField;

        private string phoneField;

        private string socialSecurityNumberField;

        private string taxAuthoritiesCodeField;

        private string taxPayerStatusField;

        private string taxerField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BankAccount[] accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public AppendInfo[] appendInfos {
            get {
                return this.appendInfosField;
            }
            set {
                this.appendInfosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string authoritiesDepartmentCode {
            get {
                return this.authoritiesDepartmentCodeField;
            }
            set {
                this.authoritiesDepartmentCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string authoritiesManagerName {
            get {
                return this.authoritiesManagerNameField;
            }
            set {
                this.authoritiesManagerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string businessOwnershipTypeCode {
            get {
                return this.businessOwnershipTypeCodeField;
            }
            set {
                this.businessOwnershipTypeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string computerCode {
            get {
                return this.computerCodeField;
            }
            set {
                this.computerCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string financeChief {
            get {
                return this.financeChiefField;
            }
            set {
                this.financeChiefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string legalRepresentative {
            get {
                return this.legalRepresentativeField;
            }
            set {
                this.legalRepresentativeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nsrsbh {
            get {
                return this.nsrsbhField;
            }
            set {
                this.nsrsbhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string socialSecurityNumber {
            get {
                return this.socialSecurityNumberField;
            }
            set {
                this.socialSecurityNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthoritiesCode {
            get {
                return this.taxAuthoritiesCodeField;
            }
            set {
                this.taxAuthoritiesCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxPayerStatus {
            get {
                return this.taxPayerStatusField;
            }
            set {
                this.taxPayerStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxer {
            get {
                return this.taxerField;
            }
            set {
                this.taxerField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BankAccount {
        
        private string bankCodeField;
        
        private string jkrmcField;
        
        private string numberField;
        
        private System.Nullable<System.DateTime> openTimeField;
        
        private string qsyhhhField;
        
        private string remarkField;
        
        private string sfxyshField;
        
        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string jkrmc {
            get {
                return this.jkrmcField;
            }
            set {
                this.jkrmcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> openTime {
            get {
                return this.openTimeField;
            }
            set {
                this.openTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string qsyhhh {
            get {
                return this.qsyhhhField;
            }
            set {
                this.qsyhhhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sfxysh {
            get {
                return this.sfxyshField;
            }
            set {
                this.sfxyshField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AppendInfo {
        
        private string propertyNameField;
        
        private string propertyTypeField;
        
        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string propertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateUserUsingCAMessage {

        private string caContentField;

        private string caTypeField;

        private string codeField;

        private string loginNameField;

        private string taxAuthoritiesCodeField;

        private string userKindField;

        private string yhdjlxField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caContent {
            get {
                return this.caContentField;
            }
            set {
                this.caContentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caType {
            get {
                return this.caTypeField;
            }
            set {
                this.caTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string taxAuthoritiesCode {
            get {
                return this.taxAuthoritiesCodeField;
            }
            set {
                this.taxAuthoritiesCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userKind {
            get {
                return this.userKindField;
            }
            set {
                this.userKindField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string yhdjlx {
            get {
                return this.yhdjlxField;
            }
            set {
                this.yhdjlxField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5473")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.ei.dalrotia.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaxPayerResponeMessage {
        
        private object[] taxPayerListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public object[] taxPayerList {
            get {
                return this.taxPayerListField;
            }
            set {
                this.taxPayerListField = value;
            }
        }
    }
}
