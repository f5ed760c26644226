// Stand-in for com.mixpanel.android.mpmetrics.SurveyCallbacks of the bound analytics library.

package com.mixpanel.android.mpmetrics;

public interface SurveyCallbacks {
    void foundSurvey(Survey p0);
}
