using System;
using System.Linq;

namespace EditDistanceLibrary
{
    public class EditDistance
    {
 public int Distance(String str1Param,String str2Param) {
        // -1 can never be a real distance, which is always 0 or more.
        if (str1Param == null || str2Param == null) return -1; //no comparison possible without both Strings

        int sLen = str1Param.Length; // must get length for both Strings
        int tLen = str2Param.Length; // will be used repeatedly
				
        // With one text empty, every character of the other needs an insertion.
        if (sLen == 0 && tLen == 0) return 0; //if no length, return 0
        else if (sLen == 0) return tLen; 
        else if (tLen == 0) return sLen;
		
        // Upper-casing both texts makes the comparison ignore letter case, so "abc" and "ABC" have
        // distance 0.
        var str1 = str1Param.ToUpper(); //sets all string characters to uppercase for comparison
        var str2 = str2Param.ToUpper(); 

        // The extra row and column hold the empty prefix, so cell [i, j] is the distance between
        // the first i and first j characters.
        var distanceMatrix = new int[sLen + 1, tLen + 1]; //creates new int 2D array

        // initialize first Row and Column
        for (int i = 0; i <= sLen; distanceMatrix[i, 0] = i++){} //fills first column with numbers i=0, i=i+1
        for (int j = 0; j <= tLen; distanceMatrix[0,j]=j++) {} //fills first row with numbers j=0, j=j+1
				
				
//check distance
        for (var i = 1; i <=sLen;i++) {
            for (var j = 1; j <= tLen;j++) {
						//if characters are identical, the distance becomes 0
                var d = str1.Substring(i-1, 1) == str2.Substring(j-1, 1) ? 0 : 1;
								
                var option1 = distanceMatrix[i, j - 1] + 1; //the value of the distance matrix top cell is 1 grater, as the distance is equal to 1 (=+1)
                var option2 = distanceMatrix[i - 1, j] + 1; //the value of the distance matrix left cell is 1 grater, as the distance is equal to 1 (=+1)
                var option3 = distanceMatrix[i - 1, j - 1] + d; //the value of the distance matrix left-upper cells are grater according to the check
                distanceMatrix[i, j] = Math.Min(Math.Min(option1, option2), option3); //the value of the distance matrix is equal to the minimal option
				//adding transposition--------------
                if (i > 1 && j > 1 && str1.Substring(i - 1, 1) == str2.Substring(j - 2, 1) && str1.Substring(i - 2, 1) == str2.Substring(j - 1, 1)) {
                    // A swap of two neighbouring characters costs one edit, taken from the cell
                    // two back on both axes. For example, "CA" against "AC" gives 1 rather than 2.
                    // Each swapped pair is counted once, and no further edits are applied inside
                    // it.
                    distanceMatrix[i, j] = Math.Min(distanceMatrix[i, j], distanceMatrix[i - 2, j - 2] + d);
                }//end of transposition

            }
        }

        return distanceMatrix[sLen, tLen];
        }//end of Distance()
	}
}
