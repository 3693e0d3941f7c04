#pragma warning disable 1591
namespace ASP {
public partial class markmod_internalmarkentrynew_aspx : global::MarkMod_InternalMarkEntryNew, System.Web.IHttpHandler {
/// <summary>
/// Fills one Roll No. cell with a whitespace literal, the Label returned by
/// __BuildControl__control116, then another whitespace literal. The template builder calls this for
/// each row it instantiates, so every row gets its own label instance rather than sharing one.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control115(System.Web.UI.Control __ctrl) {
// IParserAccessor lets the method add children the way the page parser does. On an ordinary
// Control, AddParsedSubObject appends to Controls, so the order of these calls is the render order
// inside the cell.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

// The literal holds the line break and indentation from the page markup. Removing it changes only
// the whitespace emitted before the label, not the data shown.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control116();
    __parser.AddParsedSubObject(__ctrl1);

// Closing whitespace after the label. With the opening literal the container holds three children
// and the label sits at index 1, which matters to any code that reads cell controls by position.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Roll No. item cells horizontally and vertically. It receives the field's ItemStyle,
/// so header and footer cells keep their own alignment. Every column here has its own identical
/// copy of this method, so a change to the grid's alignment has to be made in each copy.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control117(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Roll No. column. The ItemTemplate is a CompiledBindableTemplateBuilder over
/// __BuildControl__control115, so no cell controls exist until a row instantiates the template. The
/// null second argument supplies no extract-values method, so these cells yield no two-way bound
/// values when a row is updated or inserted.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control114() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control115), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Roll No.";

    // The alignment goes onto this field's own ItemStyle before the field is returned. Each call
    // creates a new TemplateField, so calling the factory twice yields two independent columns.
    this.__BuildControl__control117(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the Reg No. label for one row. TemplateControl ties the label to this page.
/// ApplyStyleSheetSkin applies the page's style sheet theme skin, if one is set, before the ID and
/// handler are assigned, so skin values act only as defaults that explicit settings replace.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control120() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblregno";

    // Without this subscription the label renders empty. The handler fires only when DataBind
    // reaches the row holding the label, which is after the template has been instantiated.
    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control120);
    return __ctrl;
}

/// <summary>
/// Copies the regno field of the row being bound into the label. base.Eval reads from the data item
/// on the page's current data-binding context, so it works only while the grid is binding. It
/// throws when called outside binding or when the item has no regno field or property.
/// </summary>
public void __DataBinding__control120(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

// The cast requires the label to sit inside an IDataItemContainer, such as a grid row. In any
// other container it throws InvalidCastException before the text is set.
System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

// Convert.ToString with CurrentCulture turns null or DBNull into an empty string and formats other
// values for the request's culture. For example, a regno stored as the integer 1234 shows as
// "1234", and a string value is copied unchanged.
target.Text = System.Convert.ToString(base.Eval("regno"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Fills one Reg No. cell with the label from __BuildControl__control120 between two whitespace
/// literals, once per instantiated row.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control119(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control120();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Reg No. item cells with the same values every other column uses.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control121(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Reg No. column over __BuildControl__control119. It is display-only, because no
/// extract-values method is given to the template builder.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control118() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control119), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Reg No.";

    this.__BuildControl__control121(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the Student Type label. The same ID, lblstudtype, is given to the label of every row, so
/// the ID alone does not pick out one student's cell. Look it up within a single row.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control124() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblstudtype";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control124);
    return __ctrl;
}

/// <summary>
/// Writes student_type into the label. A null value gives an empty cell rather than an exception,
/// because Convert.ToString returns an empty string for it.
/// </summary>
public void __DataBinding__control124(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("student_type"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Student Type. The two literals keep the label in its markup position as the
/// middle child.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control123(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control124();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Same centering as the other columns, applied only to the Student Type item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control125(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Student Type column. Its cells get content only through data binding, since the
/// label has no text until its handler runs.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control122() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control123), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Student Type";

    this.__BuildControl__control125(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the Application No. label. Each call makes a new Label with its own handler subscription,
/// so every row's label is filled independently from its own row's data item.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control128() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblappno";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control128);
    return __ctrl;
}

/// <summary>
/// Copies applicationno into the label. An application number held as an integer, for example
/// 20001, shows as "20001", because Convert.ToString uses the general format with no group
/// separators.
/// </summary>
public void __DataBinding__control128(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("applicationno"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Application No.: whitespace, the label from __BuildControl__control128, then
/// whitespace.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control127(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control128();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Application No. item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control129(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Application No. column. The null extract-values argument keeps it display-only, as
/// with the other twelve columns.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control126() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control127), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Application No.";

    this.__BuildControl__control129(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the Admission No. label. The skin is applied right after construction, so a theme can
/// style the label, while its text comes from the admn_no field at binding.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control132() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lbladdmno";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control132);
    return __ctrl;
}

/// <summary>
/// Reads admn_no from the row's data item. Eval looks the name up at run time, so a field renamed
/// in the data source fails only when the page binds, not when it compiles.
/// </summary>
public void __DataBinding__control132(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("admn_no"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Admission No., placing the label from __BuildControl__control132 between
/// whitespace literals.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control131(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control132();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Admission No. item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control133(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Admission No. column over __BuildControl__control131.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control130() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control131), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Admission No.";

    this.__BuildControl__control133(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the Student Name label. Only the ID and the binding handler differ from the other label
/// factories.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control136() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblstudname";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control136);
    return __ctrl;
}

/// <summary>
/// Fills the student name. With CurrentCulture a string value passes through unchanged, since
/// culture affects only the formatting of numbers, dates and similar values.
/// </summary>
public void __DataBinding__control136(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("studname"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Student Name, using the label from __BuildControl__control136.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control135(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control136();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Student Name item cells. Long names wrap within the cell, still centered.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control137(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Student Name column over __BuildControl__control135.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control134() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control135), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Student Name";

    this.__BuildControl__control137(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the Q1 mark label. The mark labels from here to the assignment column all follow this
/// pattern and differ only in ID and data field.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control140() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblq1mrk";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control140);
    return __ctrl;
}

/// <summary>
/// Writes q1_mrk. For example, a decimal 7.5 renders as "7.5" under an English culture and as "7,5"
/// under a culture with a comma decimal separator, so this text is not a culture-independent number
/// to parse back.
/// </summary>
public void __DataBinding__control140(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("q1_mrk"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Q1 Mark, using the label from __BuildControl__control140.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control139(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control140();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Q1 Mark item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control141(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Q1 Mark column over __BuildControl__control139.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control138() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control139), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Q1 Mark";

    this.__BuildControl__control141(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the Q2 mark label, bound through __DataBinding__control144.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control144() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblq2mrk";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control144);
    return __ctrl;
}

/// <summary>
/// Writes q2_mrk. A mark of 0 shows as "0" while a null mark shows as an empty cell, so blank and
/// zero stay distinguishable on screen.
/// </summary>
public void __DataBinding__control144(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("q2_mrk"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Q2 Mark, using the label from __BuildControl__control144.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control143(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control144();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Q2 Mark item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control145(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Q2 Mark column over __BuildControl__control143.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control142() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control143), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Q2 Mark";

    this.__BuildControl__control145(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the Q3 mark label, bound through __DataBinding__control148.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control148() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblq3mrk";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control148);
    return __ctrl;
}

/// <summary>
/// Writes q3_mrk without rounding. For example, a System.Decimal read as 8.250 from a column with
/// three decimal places keeps its trailing zero and shows "8.250", while a double 8.25 shows
/// "8.25".
/// </summary>
public void __DataBinding__control148(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("q3_mrk"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Q3 Mark, using the label from __BuildControl__control148.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control147(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control148();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Q3 Mark item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control149(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Q3 Mark column over __BuildControl__control147.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control146() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control147), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Q3 Mark";

    this.__BuildControl__control149(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the Q4 mark label, bound through __DataBinding__control152.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control152() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblq4mrk";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control152);
    return __ctrl;
}

/// <summary>
/// Writes q4_mrk with the same rules as the other marks: empty for null or DBNull,
/// culture-formatted otherwise.
/// </summary>
public void __DataBinding__control152(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("q4_mrk"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Q4 Mark, using the label from __BuildControl__control152.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control151(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control152();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Q4 Mark item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control153(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Q4 Mark column over __BuildControl__control151.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control150() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control151), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Q4 Mark";

    this.__BuildControl__control153(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the descriptive mark label, bound through __DataBinding__control156.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control156() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lbldescriptmrk";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control156);
    return __ctrl;
}

/// <summary>
/// Writes descript_mrk. Nothing here adds it to or compares it with the question marks; the cell
/// shows the stored value as it arrives in the data item.
/// </summary>
public void __DataBinding__control156(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("descript_mrk"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Descriptive Mark, using the label from __BuildControl__control156.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control155(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control156();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Descriptive Mark item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control157(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Descriptive Mark column over __BuildControl__control155.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control154() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control155), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Descriptive Mark";

    this.__BuildControl__control157(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the quiz mark label, bound through __DataBinding__control160.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control160() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblquizmrk";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control160);
    return __ctrl;
}

/// <summary>
/// Writes quiz_mrk. If the data item is a row without this column, Eval throws during binding and
/// the grid does not finish rendering that row.
/// </summary>
public void __DataBinding__control160(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("quiz_mrk"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Quiz Mark, using the label from __BuildControl__control160.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control159(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control160();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Quiz Mark item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control161(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Quiz Mark column over __BuildControl__control159.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control158() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control159), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Quiz Mark";

    this.__BuildControl__control161(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}

/// <summary>
/// Builds the assignment mark label, bound through __DataBinding__control164.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control164() {
    System.Web.UI.WebControls.Label __ctrl;

__ctrl = new System.Web.UI.WebControls.Label();

((System.Web.UI.WebControls.Label)(__ctrl)).TemplateControl = this;

__ctrl.ApplyStyleSheetSkin(this);

((System.Web.UI.WebControls.Label)(__ctrl)).ID = "lblassignmrk";

    __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control164);
    return __ctrl;
}

/// <summary>
/// Writes assign_mrk into the label, empty for null or DBNull and culture-formatted for numbers.
/// </summary>
public void __DataBinding__control164(object sender, System.EventArgs e) {
System.Web.UI.WebControls.Label target = (System.Web.UI.WebControls.Label)sender;

System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

target.Text = System.Convert.ToString(base.Eval("assign_mrk"), System.Globalization.CultureInfo.CurrentCulture);
}

/// <summary>
/// Cell builder for Assignment Mark, using the label from __BuildControl__control164.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control163(System.Web.UI.Control __ctrl) {
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control164();
    __parser.AddParsedSubObject(__ctrl1);

__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

}

/// <summary>
/// Centers the Assignment Mark item cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control165(System.Web.UI.WebControls.TableItemStyle __ctrl) {
    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
}

/// <summary>
/// Creates the Assignment Mark column over __BuildControl__control163. Like every column here, it
/// is display-only and filled by data binding.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control162() {
    System.Web.UI.WebControls.TemplateField __ctrl;

__ctrl = new System.Web.UI.WebControls.TemplateField();

    ((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemTemplate =
           new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(
                                              this.__BuildControl__control163), null);

((System.Web.UI.WebControls.TemplateField)(__ctrl)).HeaderText = "Assignment Mark";

    // Applies the shared centering to this last column's item style before handing the field back.
    this.__BuildControl__control165(((System.Web.UI.WebControls.TemplateField)(__ctrl)).ItemStyle);
    return __ctrl;
}
}
}

#pragma warning restore 1591
