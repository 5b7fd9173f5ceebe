/*
 * Deserializes sample server replies with Json.NET into the client's reply models and checks which
 * fields come through as text, as numbers or as null. Each test builds its JSON through Read, so
 * the sample replies use single quotes and carry no escaping.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace DAL
{
    /// <summary>
    /// Server replies, as the client reads them into the models.
    /// </summary>
    public class ReplyTests
    {
        private static T Read<T>(string json)
        {
            // Every single quote becomes a double quote, so a sample value can never contain an
            // apostrophe.
            return JsonConvert.DeserializeObject<T>(json.Replace('\'', '"'));
        }

        [Fact]
        public void UserInfoPhoneKeepsItsLeadingZero()
        {
            // The phone compares as the string "09121234567", so its leading zero survives; a
            // numeric field would have dropped it.
            var reply = Read<ServerResponse>("{'error':'0','data':[{'name':'Ali','phone':'09121234567','serial':'S1'}]}");

            Assert.Equal("09121234567", reply.data[0].phone);
            Assert.Equal("S1", reply.data[0].serial);
        }

        [Fact]
        public void BookPriceStaysText()
        {
            // Here id reads as the number 3, but price keeps the server's "12,000" with its
            // separator, so nothing parses it into a number.
            var reply = Read<BookServerResponse>("{'data':[{'id':3,'category_name':'Setar','price':'12,000','payEnable':true}]}");

            Assert.Equal(3, reply.data[0].id);
            Assert.Equal("12,000", reply.data[0].price);
            Assert.True(reply.data[0].payEnable);
        }

        [Fact]
        public void ReplyWithoutDataLeavesDataNull()
        {
            // With no data key, data stays null while error and message still fill in; Program
            // prints those two instead of a list.
            var reply = Read<BookServerResponse>("{'error':'1','message':'no books'}");

            Assert.Null(reply.data);
            Assert.Equal("1", reply.error);
            Assert.Equal("no books", reply.message);
        }

        [Fact]
        public void LessonWithoutIdReadsZero()
        {
            // A missing id gives 0, the int default, so a reply with no id reads the same as one
            // with id 0.
            var reply = Read<LessonServerResponse>("{'data':[{'subcategory_name':'Lesson 1'}]}");

            Assert.Equal(0, reply.data[0].id);
            Assert.Equal("Lesson 1", reply.data[0].subcategory_name);
        }

        [Fact]
        public void FileRepliesReadNamesAndUrlApart()
        {
            var files = Read<FileServerResponse>("{'data':['a.pdf','b.pdf']}");
            // This reply is a bare JSON array, read straight into a list rather than through a
            // data wrapper.
            var list = Read<List<BookLessonFileListJsonModel>>("[{'name':'a.pdf','size':10}]");
            // The file names and the base url come back apart, and nothing here joins them.
            var music = Read<MusicFilesForLessonServerResponse>("{'data':['1.mp3','2.mp3'],'url':'http://files.example/'}");

            Assert.Equal(new[] { "a.pdf", "b.pdf" }, files.data);
            Assert.Equal("a.pdf", list[0].name);
            Assert.Equal(new[] { "1.mp3", "2.mp3" }, music.data);
            Assert.Equal("http://files.example/", music.url);
        }

        [Fact]
        public void CommentDateStaysText()
        {
            // The date stays the server's own text and is never parsed into a DateTime.
            var reply = Read<CommentsServerResponseJsonModel>("{'data':[{'message':'Good','date':'1399/05/12'}]}");

            Assert.Equal("Good", reply.data[0].message);
            Assert.Equal("1399/05/12", reply.data[0].date);
        }

        [Fact]
        public void PaymentRepliesReadErrorMessageAndPaye()
        {
            var pay = Read<PayServerResponse>("{'error':'0','message':'paid'}");
            // The empty second object is kept as an entry whose paye is null, so empty objects are
            // not dropped from the list.
            var paye = Read<PayeServerResponse>("{'data':[{'paye':'2'},{}]}");

            Assert.Equal("paid", pay.message);
            Assert.Equal("2", paye.data[0].paye);
            Assert.Null(paye.data[1].paye);
        }

        [Fact]
        public void SliderReadsTextAndImage()
        {
            var reply = Read<SliderServerResponse>("{'data':[{'matn':'Welcome','image':'s1.jpg'}]}");

            Assert.Equal("Welcome", reply.data[0].matn);
            Assert.Equal("s1.jpg", reply.data[0].image);
        }
    }
}
