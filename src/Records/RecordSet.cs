/*
 * Holds six lists of Record values and seventy-seven strings in private fields, each reachable
 * only through a pair of same-named methods: one takes a value and stores it, the other takes
 * nothing and returns what is stored. No method reads or changes any field but its own, so the
 * fields are independent and the methods can be called in any order. Nothing is copied, checked or
 * converted on the way in or out, and every field reads as null until its setter has run.
 */
namespace Records {
    using System.Collections.Generic;

    /// <summary>
    /// No constructor is declared, so C# supplies a public parameterless one. A new instance
    /// therefore starts with all eighty-three fields set to null, and code that reads before it
    /// writes must handle that.
    /// </summary>
    public class RecordSet {
        
        /// <summary>
        /// Keeps whatever list reference was last passed to Rows(value). Only the reference is
        /// kept, so adding to or removing from that list elsewhere is seen through Rows() as well.
        /// </summary>
        private List<Record> rows;
        
        /// <summary>
        /// Only the two Columns methods touch this field. Assigning it has no effect on any other
        /// list.
        /// </summary>
        private List<Record> columns;
        
        /// <summary>
        /// Like the other list fields, this can hold null or an empty list. It can also hold the
        /// very same list object as another field if one reference is passed to more than one
        /// setter.
        /// </summary>
        private List<Record> sections;
        
        /// <summary>
        /// Changes only through Groups(value). A later call replaces the earlier reference outright
        /// rather than merging into it.
        /// </summary>
        private List<Record> groups;
        
        /// <summary>
        /// Holds nothing derived from the other fields. Its value is exactly what the last
        /// Batches(value) call passed in, or null.
        /// </summary>
        private List<Record> batches;
        
        /// <summary>
        /// Last of the six list fields. The Buckets pair, like the other five, just stores and
        /// returns the reference.
        /// </summary>
        private List<Record> buckets;
        
        /// <summary>
        /// First of the string fields, numbered text01 through text77 with no gaps. Each one
        /// belongs to the single Text method pair with the same number.
        /// </summary>
        private string text01;
        
        private string text02;
        
        private string text03;
        
        private string text04;
        
        private string text05;
        
        private string text06;
        
        private string text07;
        
        private string text08;
        
        private string text09;
        
        private string text10;
        
        private string text11;
        
        private string text12;
        
        private string text13;
        
        private string text14;
        
        private string text15;
        
        private string text16;
        
        private string text17;
        
        private string text18;
        
        private string text19;
        
        private string text20;
        
        private string text21;
        
        private string text22;
        
        private string text23;
        
        private string text24;
        
        private string text25;
        
        private string text26;
        
        private string text27;
        
        private string text28;
        
        private string text29;
        
        private string text30;
        
        private string text31;
        
        private string text32;
        
        private string text33;
        
        private string text34;
        
        private string text35;
        
        private string text36;
        
        private string text37;
        
        private string text38;
        
        private string text39;
        
        /// <summary>
        /// Strings in C# are immutable, so sharing one string object between fields or with callers
        /// cannot cause one side to see changes made by another.
        /// </summary>
        private string text40;
        
        private string text41;
        
        private string text42;
        
        private string text43;
        
        private string text44;
        
        private string text45;
        
        private string text46;
        
        private string text47;
        
        private string text48;
        
        private string text49;
        
        private string text50;
        
        private string text51;
        
        private string text52;
        
        private string text53;
        
        private string text54;
        
        private string text55;
        
        private string text56;
        
        private string text57;
        
        private string text58;
        
        private string text59;
        
        private string text60;
        
        private string text61;
        
        private string text62;
        
        private string text63;
        
        private string text64;
        
        private string text65;
        
        private string text66;
        
        private string text67;
        
        private string text68;
        
        private string text69;
        
        private string text70;
        
        private string text71;
        
        private string text72;
        
        private string text73;
        
        private string text74;
        
        private string text75;
        
        private string text76;
        
        /// <summary>
        /// Last string field. Its accessors, Text77(value) and Text77(), close the class.
        /// </summary>
        private string text77;

        /// <summary>
        /// C# distinguishes this from Rows() by the parameter list, so Rows(list) stores and Rows()
        /// reads. A call such as Rows(null) is accepted and stores null.
        /// </summary>
        public void Rows(List<Record> value) {
            this.rows = value;
        }
        
        /// <summary>
        /// Returns the stored reference itself, not a copy. A caller that modifies the returned
        /// list changes what every later Rows() call sees, and changes the list held by whoever
        /// originally passed it in.
        /// </summary>
        public List<Record> Rows() {
            return this.rows;
        }

        /// <summary>
        /// Overwrites any earlier value without notice. The previous list is simply no longer
        /// referenced from this instance.
        /// </summary>
        public void Columns(List<Record> value) {
            this.columns = value;
        }
        
        /// <summary>
        /// Returns null if Columns(value) has never been called on this instance, so callers
        /// iterating the result need a null check.
        /// </summary>
        public List<Record> Columns() {
            return this.columns;
        }

        /// <summary>
        /// Sections(value) and Sections() are separate overloads. A call with no argument always
        /// resolves to the reader below.
        /// </summary>
        public void Sections(List<Record> value) {
            this.sections = value;
        }
        
        /// <summary>
        /// Gives back the same object that was stored, so two calls return references that compare
        /// equal with ReferenceEquals.
        /// </summary>
        public List<Record> Sections() {
            return this.sections;
        }

        /// <summary>
        /// Passing an empty list is different from passing null: afterwards Groups() returns a list
        /// with Count zero rather than null.
        /// </summary>
        public void Groups(List<Record> value) {
            this.groups = value;
        }
        
        /// <summary>
        /// Performs no lazy creation. If nothing was stored, the result stays null.
        /// </summary>
        public List<Record> Groups() {
            return this.groups;
        }

        /// <summary>
        /// Stores the argument as given. Duplicate or null elements inside the list are kept as
        /// they are, since the list is never inspected.
        /// </summary>
        public void Batches(List<Record> value) {
            this.batches = value;
        }
        
        /// <summary>
        /// Because the field is returned directly, calling Batches().Clear() empties the stored
        /// list for every holder of that reference.
        /// </summary>
        public List<Record> Batches() {
            return this.batches;
        }

        /// <summary>
        /// Replacing the list here does not alter the old list object. Code that kept the old
        /// reference still sees its contents.
        /// </summary>
        public void Buckets(List<Record> value) {
            this.buckets = value;
        }
        
        /// <summary>
        /// Reader for the last list field. Like the other five, it returns null until its setter
        /// has run.
        /// </summary>
        public List<Record> Buckets() {
            return this.buckets;
        }

        /// <summary>
        /// Stores the string unchanged, with no trimming and no check for empty or null. For
        /// example, Text01("") followed by Text01() returns "".
        /// </summary>
        public void Text01(string value) {
            this.text01 = value;
        }
        
        /// <summary>
        /// Reads back the last value stored. After Text01("a") and then Text01("b"), this returns
        /// "b".
        /// </summary>
        public string Text01() {
            return this.text01;
        }

        /// <summary>
        /// Every Text setter from here to the end of the class follows the same pattern and touches
        /// only the field with its own number.
        /// </summary>
        public void Text02(string value) {
            this.text02 = value;
        }
        
        public string Text02() {
            return this.text02;
        }

        public void Text03(string value) {
            this.text03 = value;
        }
        
        public string Text03() {
            return this.text03;
        }

        public void Text04(string value) {
            this.text04 = value;
        }
        
        public string Text04() {
            return this.text04;
        }

        public void Text05(string value) {
            this.text05 = value;
        }
        
        public string Text05() {
            return this.text05;
        }

        public void Text06(string value) {
            this.text06 = value;
        }
        
        public string Text06() {
            return this.text06;
        }

        public void Text07(string value) {
            this.text07 = value;
        }
        
        public string Text07() {
            return this.text07;
        }

        public void Text08(string value) {
            this.text08 = value;
        }
        
        public string Text08() {
            return this.text08;
        }

        public void Text09(string value) {
            this.text09 = value;
        }
        
        public string Text09() {
            return this.text09;
        }

        public void Text10(string value) {
            this.text10 = value;
        }
        
        /// <summary>
        /// Text10 reads text10 and nothing else. Each numbered reader matches only its own numbered
        /// field.
        /// </summary>
        public string Text10() {
            return this.text10;
        }

        public void Text11(string value) {
            this.text11 = value;
        }
        
        public string Text11() {
            return this.text11;
        }

        public void Text12(string value) {
            this.text12 = value;
        }
        
        public string Text12() {
            return this.text12;
        }

        public void Text13(string value) {
            this.text13 = value;
        }
        
        public string Text13() {
            return this.text13;
        }

        public void Text14(string value) {
            this.text14 = value;
        }
        
        public string Text14() {
            return this.text14;
        }

        public void Text15(string value) {
            this.text15 = value;
        }
        
        public string Text15() {
            return this.text15;
        }

        public void Text16(string value) {
            this.text16 = value;
        }
        
        public string Text16() {
            return this.text16;
        }

        public void Text17(string value) {
            this.text17 = value;
        }
        
        public string Text17() {
            return this.text17;
        }

        public void Text18(string value) {
            this.text18 = value;
        }
        
        public string Text18() {
            return this.text18;
        }

        public void Text19(string value) {
            this.text19 = value;
        }
        
        public string Text19() {
            return this.text19;
        }

        public void Text20(string value) {
            this.text20 = value;
        }
        
        public string Text20() {
            return this.text20;
        }

        public void Text21(string value) {
            this.text21 = value;
        }
        
        public string Text21() {
            return this.text21;
        }

        public void Text22(string value) {
            this.text22 = value;
        }
        
        public string Text22() {
            return this.text22;
        }

        public void Text23(string value) {
            this.text23 = value;
        }
        
        public string Text23() {
            return this.text23;
        }

        public void Text24(string value) {
            this.text24 = value;
        }
        
        public string Text24() {
            return this.text24;
        }

        /// <summary>
        /// Setting Text25 leaves text24 and text26 untouched. Neighboring numbers share no storage.
        /// </summary>
        public void Text25(string value) {
            this.text25 = value;
        }
        
        public string Text25() {
            return this.text25;
        }

        public void Text26(string value) {
            this.text26 = value;
        }
        
        public string Text26() {
            return this.text26;
        }

        public void Text27(string value) {
            this.text27 = value;
        }
        
        public string Text27() {
            return this.text27;
        }

        public void Text28(string value) {
            this.text28 = value;
        }
        
        public string Text28() {
            return this.text28;
        }

        public void Text29(string value) {
            this.text29 = value;
        }
        
        public string Text29() {
            return this.text29;
        }

        public void Text30(string value) {
            this.text30 = value;
        }
        
        public string Text30() {
            return this.text30;
        }

        public void Text31(string value) {
            this.text31 = value;
        }
        
        public string Text31() {
            return this.text31;
        }

        public void Text32(string value) {
            this.text32 = value;
        }
        
        public string Text32() {
            return this.text32;
        }

        public void Text33(string value) {
            this.text33 = value;
        }
        
        public string Text33() {
            return this.text33;
        }

        public void Text34(string value) {
            this.text34 = value;
        }
        
        public string Text34() {
            return this.text34;
        }

        public void Text35(string value) {
            this.text35 = value;
        }
        
        public string Text35() {
            return this.text35;
        }

        public void Text36(string value) {
            this.text36 = value;
        }
        
        public string Text36() {
            return this.text36;
        }

        public void Text37(string value) {
            this.text37 = value;
        }
        
        public string Text37() {
            return this.text37;
        }

        public void Text38(string value) {
            this.text38 = value;
        }
        
        public string Text38() {
            return this.text38;
        }

        public void Text39(string value) {
            this.text39 = value;
        }
        
        public string Text39() {
            return this.text39;
        }

        /// <summary>
        /// Passing null clears the stored value. A later Text40() then returns null, the same as on
        /// a fresh instance.
        /// </summary>
        public void Text40(string value) {
            this.text40 = value;
        }
        
        public string Text40() {
            return this.text40;
        }

        public void Text41(string value) {
            this.text41 = value;
        }
        
        public string Text41() {
            return this.text41;
        }

        public void Text42(string value) {
            this.text42 = value;
        }
        
        public string Text42() {
            return this.text42;
        }

        public void Text43(string value) {
            this.text43 = value;
        }
        
        public string Text43() {
            return this.text43;
        }

        public void Text44(string value) {
            this.text44 = value;
        }
        
        public string Text44() {
            return this.text44;
        }

        public void Text45(string value) {
            this.text45 = value;
        }
        
        public string Text45() {
            return this.text45;
        }

        public void Text46(string value) {
            this.text46 = value;
        }
        
        public string Text46() {
            return this.text46;
        }

        public void Text47(string value) {
            this.text47 = value;
        }
        
        public string Text47() {
            return this.text47;
        }

        public void Text48(string value) {
            this.text48 = value;
        }
        
        public string Text48() {
            return this.text48;
        }

        public void Text49(string value) {
            this.text49 = value;
        }
        
        public string Text49() {
            return this.text49;
        }

        public void Text50(string value) {
            this.text50 = value;
        }
        
        /// <summary>
        /// Has no fallback or default text. An unset field is returned as null.
        /// </summary>
        public string Text50() {
            return this.text50;
        }

        public void Text51(string value) {
            this.text51 = value;
        }
        
        public string Text51() {
            return this.text51;
        }

        public void Text52(string value) {
            this.text52 = value;
        }
        
        public string Text52() {
            return this.text52;
        }

        public void Text53(string value) {
            this.text53 = value;
        }
        
        public string Text53() {
            return this.text53;
        }

        public void Text54(string value) {
            this.text54 = value;
        }
        
        public string Text54() {
            return this.text54;
        }

        public void Text55(string value) {
            this.text55 = value;
        }
        
        public string Text55() {
            return this.text55;
        }

        public void Text56(string value) {
            this.text56 = value;
        }
        
        public string Text56() {
            return this.text56;
        }

        public void Text57(string value) {
            this.text57 = value;
        }
        
        public string Text57() {
            return this.text57;
        }

        public void Text58(string value) {
            this.text58 = value;
        }
        
        public string Text58() {
            return this.text58;
        }

        public void Text59(string value) {
            this.text59 = value;
        }
        
        public string Text59() {
            return this.text59;
        }

        public void Text60(string value) {
            this.text60 = value;
        }
        
        public string Text60() {
            return this.text60;
        }

        public void Text61(string value) {
            this.text61 = value;
        }
        
        public string Text61() {
            return this.text61;
        }

        public void Text62(string value) {
            this.text62 = value;
        }
        
        /// <summary>
        /// Keeps the reference it is given. Since strings cannot change, callers still holding that
        /// string cannot affect what Text62() later returns.
        /// </summary>
        public string Text62() {
            return this.text62;
        }

        public void Text63(string value) {
            this.text63 = value;
        }
        
        public string Text63() {
            return this.text63;
        }

        public void Text64(string value) {
            this.text64 = value;
        }
        
        public string Text64() {
            return this.text64;
        }

        public void Text65(string value) {
            this.text65 = value;
        }
        
        public string Text65() {
            return this.text65;
        }

        public void Text66(string value) {
            this.text66 = value;
        }
        
        public string Text66() {
            return this.text66;
        }

        public void Text67(string value) {
            this.text67 = value;
        }
        
        public string Text67() {
            return this.text67;
        }

        public void Text68(string value) {
            this.text68 = value;
        }
        
        public string Text68() {
            return this.text68;
        }

        public void Text69(string value) {
            this.text69 = value;
        }
        
        public string Text69() {
            return this.text69;
        }

        public void Text70(string value) {
            this.text70 = value;
        }
        
        public string Text70() {
            return this.text70;
        }

        public void Text71(string value) {
            this.text71 = value;
        }
        
        public string Text71() {
            return this.text71;
        }

        public void Text72(string value) {
            this.text72 = value;
        }
        
        public string Text72() {
            return this.text72;
        }

        public void Text73(string value) {
            this.text73 = value;
        }
        
        public string Text73() {
            return this.text73;
        }

        public void Text74(string value) {
            this.text74 = value;
        }
        
        public string Text74() {
            return this.text74;
        }

        public void Text75(string value) {
            this.text75 = value;
        }
        
        public string Text75() {
            return this.text75;
        }

        public void Text76(string value) {
            this.text76 = value;
        }
        
        public string Text76() {
            return this.text76;
        }

        /// <summary>
        /// Last setter in the class. Like the others it overwrites text77 with any value, null
        /// included.
        /// </summary>
        public void Text77(string value) {
            this.text77 = value;
        }
        
        /// <summary>
        /// Last reader. It returns text77 exactly as stored, or null if Text77(value) was never
        /// called on this instance.
        /// </summary>
        public string Text77() {
            return this.text77;
        }
    }
}
