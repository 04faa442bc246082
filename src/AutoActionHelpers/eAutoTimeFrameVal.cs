namespace Model.AutoActionHelpers
{
    public class eAutoTimeFrameVal
    {
        public void Parse(string json)
        {

        }
    }

   
}
