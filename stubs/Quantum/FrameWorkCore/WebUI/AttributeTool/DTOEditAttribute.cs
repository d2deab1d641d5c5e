// Stand-in for the Quantum framework's DTOEditAttribute (outside code that can't be had): the edit-form
// metadata that the DTOs carry, with the constructors, named properties and control types that src/ uses.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class DTOEditAttribute : Attribute
    {
        public enum ControlType
        {
            Auto,
                AutoComplate,
                autoComplate,
                AutoComplateArea,
                AutoComplateComboInput,
                autoComplateInput,
                AutoComplateText,
                AUTOCOMPLETE,
                AutoComplete,
                AutoCompleteBox,
                BindDropList,
                Boolean,
                Checkbox,
                checkBox,
                CheckBox,
                ComboBox,
                Combox,
                ControlAddressBar,
                ControlCheckbox,
                controlCheckboxlist,
                ControlHidden,
                controlLabelAutoComplate,
                ControlSelect,
                DATE,
                DECIMAL,
                DIALOG,
                DisableComboInput,
                Display,
                DropDownList,
                ForceHide,
                HIDDEN,
                hidden,
                Hidden,
                HiddenBox,
                HiddenField,
                Hide,
                HideBox,
                IdToNameTextBox,
                INPUT,
                InputConvert,
                InputSelect,
                INVERSE,
                Label,
                List,
                MultiText,
                Passage,
                radio,
                ReadOnly,
                RTextBox_The_readonly,
                SearchListBox,
                select,
                Select,
                SELECT,
                StatusBar,
                SysCode,
                TagInput,
                text,
                Text,
                TextArea,
                textarea,
                TEXTAREA
        }

        public DTOEditAttribute()
        {
        }

        public DTOEditAttribute(string strRoundTabIndex)
        {
            RoundTabIndex = strRoundTabIndex;
        }

        public string RoundTabIndex { get; private set; }
        public ControlType CType { get; set; }
        public bool AddOnly { get; set; }
        public string Alias { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public Type AutoComplateAdvancedSearchType { get; set; }
        public string AutoComplateCallBack { get; set; }
        public bool AutoComplateIsAdvancedSearch { get; set; }
        public bool AutoComplateIsMatch { get; set; }
        public string AutoComplateSndID { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public string CityByID { get; set; }
        public int CompositiveKey { get; set; }
        public string CountyByID { get; set; }
        public string DateTimeFormat { get; set; }
        public string Decimals { get; set; }
        public string DefaultValue { get; set; }
        public string DefaultValueByID { get; set; }
        public bool DropDownListIsFilter { get; set; }
        public bool DropDownListIsNeedEmpty { get; set; }
        public string DropDownListTextCopyID { get; set; }
        public bool IsDigits { get; set; }
        public bool IsNegativeNumber { get; set; }
        public bool IsNewLine { get; set; }
        public int MaxLength { get; set; }
        public string MaxValue { get; set; }
        public string MinValue { get; set; }
        public string ProvinceByID { get; set; }
        public bool ReadOnly { get; set; }
        public string RelatedProperty { get; set; }
        public int SortID { get; set; }
        public Type StatusBarConvertClass { get; set; }
        public string StatusBarConvertType { get; set; }
        public string URL { get; set; }
    }
}
