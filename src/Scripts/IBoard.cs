interface IBoard
{
    public void SetText(string str);
    public string GetText();
}
