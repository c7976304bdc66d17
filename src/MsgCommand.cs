namespace AnalogScope
{
    /// <summary>
    /// One reply line from the device: its command word and the words after it, in order.
    /// </summary>
    public class MsgCommand
    {
        public string command;
        public string[] tokens;

        public MsgCommand(string line)
        {
            // Split on each single space, so an empty word keeps its place among the tokens.
            string[] words = line.Split(' ');
            command = words[0];
            tokens = new string[words.Length - 1];
            System.Array.Copy(words, 1, tokens, 0, tokens.Length);
        }
    }
}
